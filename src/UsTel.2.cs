using System;

namespace BasicWeb
{
    /// <summary>
    /// 联系电话表
    /// </summary>
    public class UsTel
    {
        /// <summary>
        /// Every property stays null with this constructor.
        /// </summary>
        public UsTel() { }
        /// <summary>
        /// 联系电话表类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsTel(Boolean b)
        {
            iID = "";
            sTSysType = "";
            sTDepName = "";
            sTName = "";
            // The phone number is free text. Its format is not checked.
            sTTel = "";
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
        /// 联系电话表类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sTSysType">系统类型</param>
        /// <param name="sTDepName">联系部门</param>
        /// <param name="sTName">联系人</param>
        /// <param name="sTTel">联系电话</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsTel(string iID , string sTSysType ,  string sTDepName ,  string sTName ,  string sTTel ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // Arguments are stored as given, with no checks.
            this.iID = iID;
            this.sTSysType = sTSysType;
            this.sTDepName = sTDepName;
            this.sTName = sTName;
            this.sTTel = sTTel;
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
        ///系统类型
        ///</summary>
        public string sTSysType { get; set; }

        ///<summary>
        ///联系部门
        ///</summary>
        public string sTDepName { get; set; }

        ///<summary>
        ///联系人
        ///</summary>
        public string sTName { get; set; }

        ///<summary>
        ///联系电话
        ///</summary>
        public string sTTel { get; set; }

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
