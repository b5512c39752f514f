namespace WindowsApplication1
{
    /// <summary>
    /// 平信业务: the same registration job as ExpressBusinessForm, for letters.
    /// </summary>
    public class pingxin : ExpressBusinessForm
    {
        public pingxin(string type, string title)
            : base(type, title)
        {
        }
    }
}
