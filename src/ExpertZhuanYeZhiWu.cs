namespace velmeRa
{
    /// <summary>
    /// 专业职务中的一条记录，目前没有页面显示它的内容。
    /// </summary>
    public class ExpertZhuanYeZhiWu
    {
    }
}
