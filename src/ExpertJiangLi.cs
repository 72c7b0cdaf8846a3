/*
 * One award row. Its properties are declared in grid column order, which DataTests relies on.
 */
namespace velmeRa
{
    /// <summary>
    /// 获得成果奖励和荣誉称号情况中的一条记录。
    /// </summary>
    public class ExpertJiangLi
    {
        public string JiangLi { get; set; }
        public string ShouYuDanWei { get; set; }
        public string JiangLiRiQi { get; set; }
    }
}
