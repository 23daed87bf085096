using System;

namespace BasicWeb
{
    /// <summary>
    /// 董事或管理人员
    /// </summary>
    public class UsTeacher
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsTeacher() { }
        /// <summary>
        /// 董事或管理人员类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsTeacher(Boolean b)
        {
            iID = "";
            sTName = "";
            sTPic = "";
            sTInfo = "";
            sTIntro = "";
            // The display order defaults to empty, unlike UsWebProduct, where it starts at "1".
            iShowID = "";
            // The time comes from the local clock and is stored as text in "yyyy-MM-dd HH:mm:ss"
            // form.
            dCreateDate = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            sCreateBy = "";
            dUpdateDate = "";
            sUpdateBy = "";
            // "0" marks the record as not deleted.
            iIsDel = "0";
        }

        /// <summary>
        /// 董事或管理人员类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sTName">姓名</param>
        /// <param name="sTPic">照片</param>
        /// <param name="sTInfo">描述</param>
        /// <param name="sTIntro">内容</param>
        /// <param name="iShowID">显示顺序</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsTeacher(string iID , string sTName ,  string sTPic ,  string sTInfo ,  string sTIntro ,  string iShowID ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given, with no checks.
            this.iID = iID;
            this.sTName = sTName;
            this.sTPic = sTPic;
            this.sTInfo = sTInfo;
            this.sTIntro = sTIntro;
            this.iShowID = iShowID;
            this.dCreateDate = dCreateDate;
            this.sCreateBy = sCreateBy;
            this.dUpdateDate = dUpdateDate;
            this.sUpdateBy = sUpdateBy;
            this.iIsDel = iIsDel;
        }

        ///<summary>
        ///ID
        ///</summary>
        public string iID { get; set; }

        ///<summary>
        ///姓名
        ///</summary>
        public string sTName { get; set; }

        ///<summary>
        ///照片
        ///</summary>
        public string sTPic { get; set; }

        ///<summary>
        ///描述
        ///</summary>
        public string sTInfo { get; set; }

        ///<summary>
        ///内容
        ///</summary>
        public string sTIntro { get; set; }

        ///<summary>
        ///显示顺序
        ///</summary>
        public string iShowID { get; set; }

        ///<summary>
        ///创建时间
        ///</summary>
        public string dCreateDate { get; set; }

        ///<summary>
        ///创建人
        ///</summary>
        public string sCreateBy { get; set; }

        ///<summary>
        ///修改时间
        ///</summary>
        public string dUpdateDate { get; set; }

        ///<summary>
        ///修改人
        ///</summary>
        public string sUpdateBy { get; set; }

        ///<summary>
        ///是否删除
        ///</summary>
        public string iIsDel { get; set; }

    }
}
