using System;

namespace BasicWeb
{
    /// <summary>
    /// 系统接入程序数据
    /// </summary>
    public class UsWebAdmit
    {
        /// <summary>
        /// Every property stays null with this constructor, including sAOffices.
        /// </summary>
        public UsWebAdmit() { }
        /// <summary>
        /// 系统接入程序数据类
        /// </summary>
        /// <param name="b">给字段赋默认值</param>
        public UsWebAdmit(Boolean b)
        {
            iID = "";
            sANumber = "";
            sAName = "";
            sASex = "";
            sAInd = "";
            sADepartment = "";
            sAState = "";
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
        /// 系统接入程序数据类
        /// </summary>
        /// <param name="iID">ID</param>
        /// <param name="sANumber">接入员工号</param>
        /// <param name="sAName">接入员姓名</param>
        /// <param name="sASex">性别</param>
        /// <param name="sAInd">职责</param>
        /// <param name="sADepartment">接入部门</param>
        /// <param name="sAState">状态</param>
        /// <param name="dCreateDate">创建时间</param>
        /// <param name="sCreateBy">创建人</param>
        /// <param name="dUpdateDate">修改时间</param>
        /// <param name="sUpdateBy">修改人</param>
        /// <param name="iIsDel">是否删除</param>
        public UsWebAdmit(string iID , string sANumber ,  string sAName ,  string sASex ,  string sAInd ,  string sADepartment ,  string sAState ,  string dCreateDate ,  string sCreateBy ,  string dUpdateDate ,  string sUpdateBy ,  string iIsDel) {
            // sAOffices is not a parameter, so it keeps its previous value (null).
            this.iID = iID;
            this.sANumber = sANumber;
            this.sAName = sAName;
            this.sASex = sASex;
            this.sAInd = sAInd;
            this.sADepartment = sADepartment;
            this.sAState = sAState;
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
        ///接入员工号
        ///</summary>
        public string sANumber { get; set; }

        ///<summary>
        ///接入员姓名
        ///</summary>
        public string sAName { get; set; }

        ///<summary>
        ///性别
        ///</summary>
        public string sASex { get; set; }

        ///<summary>
        ///职责
        ///</summary>
        public string sAInd { get; set; }

        ///<summary>
        ///接入部门
        ///</summary>
        public string sADepartment { get; set; }

        /// <summary>
        /// 接入科室
        /// </summary>
        public string sAOffices { get; set; }

        ///<summary>
        ///状态
        ///</summary>
        public string sAState { get; set; }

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
