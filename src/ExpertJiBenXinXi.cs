/*
 * Plain holder for an expert's basic details. When FileExpertData is saved, Json.NET writes its
 * public fields by name, and it writes the two byte arrays as base64 text.
 */
namespace velmeRa
{
    /// <summary>
    /// 评审专家的基本信息，与"基本情况"页面上的输入框一一对应。
    /// </summary>
    public class ExpertJiBenXinXi
    {
        /// <summary>
        /// Each JSON key is the field name exactly, including the lower-case sfzh. Renaming a field
        /// leaves that value unread in files written under the old name.
        /// </summary>
        public string sfzh;
        public string XingMing;
        public string XingBie;
        public string ChuShengRiQi;
        public string MinZu;
        public string JiGuan;
        public string DangPai;
        public string ZuiGaoXueLi;
        public string ZuiGaoXueWei;
        public string ZhuanYeJiShuZhiWu;

        public string XingZhengZhiWu;
        public string CanJiaGongZuoShiJian;
        public string GongZuoDanWei;
        public string GongZuoBuMen;
        public string ZhuanYeLeiBie;
        public string PingShenZhuanYe1;
        public string PingShenZhuanYe2;

        public string DanWeiDiZhi;
        public string DanWeiYouBian;
        public string DanWeiDianHua;
        public string ShouJiHaoMa;
        public string DianZiYouXiang;

        public string GongZuoZhuLi;
        public string ZhuLiYouXiang;
        public string ZhuLiShouJi;

        //院士条件
        public bool IsZhongKeYuanShi;
        public string ZhongKeYuanShiRiQi;
        public bool IsGongChengYuanShi;
        public string GongChengYuanShiRiQi;

        //照片和职称证明，以jpeg格式的字节流保存
        public byte[] ZhaoPian;
        public byte[] ZhiChengZhengMing;
    }
}
