-- Database of the postal management system (MariaDB). Loading it again starts it afresh.
DROP DATABASE IF EXISTS youzheng;
CREATE DATABASE youzheng CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
USE youzheng;

-- Administrator accounts; UserID 0 is the account 000000.
CREATE TABLE tb_kehu (UserID INT PRIMARY KEY);

-- User accounts.
CREATE TABLE tb_hukou (
    bankID VARCHAR(12) PRIMARY KEY,
    bankmaster VARCHAR(20),
    bankcipher VARCHAR(12),
    bankIDbalance DECIMAL(12,2) DEFAULT 0
);

-- Deposits and withdrawals: 存取类型 is 存款 or 取款.
CREATE TABLE tb_chuxuxingxi (
    存蓄账号 VARCHAR(12),
    存取类型 VARCHAR(4),
    金额 DECIMAL(12,2),
    存取时间 DATETIME
);

CREATE TABLE tb_huikuanxingxi (
    汇款人账号 VARCHAR(12),
    收款人账号 VARCHAR(12),
    汇款金额 DECIMAL(12,2),
    汇款时间 DATETIME
);

-- Loans: 还款状态 is 未还 or 已还.
CREATE TABLE tb_daikuanxingxi (
    贷款编号 INT AUTO_INCREMENT PRIMARY KEY,
    还款账号 VARCHAR(12),
    贷款金额 DECIMAL(12,2),
    贷款时间 DATETIME,
    还款状态 VARCHAR(4)
);

CREATE TABLE province (provinceid INT PRIMARY KEY, province VARCHAR(20));
CREATE TABLE city (cityid INT PRIMARY KEY, city VARCHAR(20), fatherid INT);
CREATE TABLE area (areaid INT PRIMARY KEY, area VARCHAR(20), fatherid INT, postcode CHAR(6));

-- Mail items: 类型 1 平信, 2 快递, 3 包裹; 地区 is province + city + district with no separator.
CREATE TABLE tb_youjian (
    邮件编号 INT AUTO_INCREMENT PRIMARY KEY,
    类型 CHAR(1),
    寄件人 VARCHAR(20),
    收件人 VARCHAR(20),
    重量 INT,
    地区 VARCHAR(60),
    寄件时间 DATE
);

INSERT INTO tb_kehu VALUES (0);

INSERT INTO province VALUES (1, '广东省'), (2, '浙江省'), (3, '江苏省');
INSERT INTO city VALUES (11, '广州市', 1), (12, '深圳市', 1), (21, '杭州市', 2), (22, '宁波市', 2),
    (31, '南京市', 3), (32, '苏州市', 3);
INSERT INTO area VALUES (111, '天河区', 11, '510630'), (112, '越秀区', 11, '510030'),
    (121, '福田区', 12, '518048'), (122, '南山区', 12, '518052'),
    (211, '西湖区', 21, '310013'), (212, '上城区', 21, '310002'),
    (221, '海曙区', 22, '315000'), (222, '鄞州区', 22, '315100'),
    (311, '玄武区', 31, '210018'), (312, '鼓楼区', 31, '210008'),
    (321, '姑苏区', 32, '215031'), (322, '吴中区', 32, '215128');

-- The searches of 邮递查询.
DELIMITER //
CREATE PROCEDURE zhongliang1_seach(zhongliangxiao INT, zhongliangda INT)
    SELECT * FROM tb_youjian WHERE 重量 BETWEEN zhongliangxiao AND zhongliangda //
CREATE PROCEDURE shijian1_seach(gettime DATE)
    SELECT * FROM tb_youjian WHERE 寄件时间 = gettime //
CREATE PROCEDURE diqu1_seach(diqu VARCHAR(60))
    SELECT * FROM tb_youjian WHERE 地区 LIKE CONCAT(diqu, '%') //
CREATE PROCEDURE shijianzhongliang1_seach(gettime DATE, zhongliangxiao INT, zhongliangda INT)
    SELECT * FROM tb_youjian WHERE 寄件时间 = gettime AND 重量 BETWEEN zhongliangxiao AND zhongliangda //
CREATE PROCEDURE diquzhongliang1_seach(diqu VARCHAR(60), zhongliangxiao INT, zhongliangda INT)
    SELECT * FROM tb_youjian WHERE 地区 LIKE CONCAT(diqu, '%') AND 重量 BETWEEN zhongliangxiao AND zhongliangda //
CREATE PROCEDURE shijiandiqu1_seach(gettime DATE, diqu VARCHAR(60))
    SELECT * FROM tb_youjian WHERE 寄件时间 = gettime AND 地区 LIKE CONCAT(diqu, '%') //
CREATE PROCEDURE shijiandiquzhongliang1_seach(gettime DATE, diqu VARCHAR(60), zhongliangxiao INT, zhongliangda INT)
    SELECT * FROM tb_youjian WHERE 寄件时间 = gettime AND 地区 LIKE CONCAT(diqu, '%')
        AND 重量 BETWEEN zhongliangxiao AND zhongliangda //
DELIMITER ;
