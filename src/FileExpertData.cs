/*
 * Holds a whole expert record as one JSON object. saveExpertData writes every public field, and
 * loadExpertData pours a file back into the same instance.
 */
using System;
using System.ComponentModel;
using System.IO;
using Newtonsoft.Json;

namespace velmeRa
{
    /// <summary>
    /// 一位评审专家的全部数据，以JSON格式保存到本地文件或上报文件中。
    /// </summary>
    public class FileExpertData
    {
        public ExpertJiBenXinXi JiBenXinXi;
        public BindingList<ExpertXueXiJianLi> XueXiJianLiList;
        public BindingList<ExpertZhuanYeZhiWu> ZhuanYeZhiWuList;
        public BindingList<ExpertXueShuChengGuo> XueShuChengGuoList;
        public BindingList<ExpertXueShuJianZhi> XueShuJianZhiList;
        public BindingList<ExpertJiangLi> JiangLiList;

        /// <summary>
        /// 把全部数据写入文件，出错时抛出异常由调用者处理。
        /// </summary>
        public bool saveExpertData(string filename)
        {
            // Any IO or serialization error escapes to the caller, so whenever the method returns
            // at all, it returns true.
            File.WriteAllText(filename, JsonConvert.SerializeObject(this));
            return true;
        }

        /// <summary>
        /// 从文件读回数据，替换当前对象的所有成员（列表不追加，而是换成文件中的列表）。
        /// </summary>
        public void loadExpertData(string filename)
        {
            JsonSerializerSettings settings = new JsonSerializerSettings();
            // Replace makes the serializer build new lists from the file. Without it,
            // PopulateObject would append the file's rows to the existing BindingLists. Members
            // absent from the file keep their current values.
            settings.ObjectCreationHandling = ObjectCreationHandling.Replace;
            JsonConvert.PopulateObject(File.ReadAllText(filename), this, settings);
        }
    }
}
