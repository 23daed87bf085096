using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_AutoID。
	/// Counter record. iAutoValue is a string, so any increment must parse it first and store the
	/// result back as text.
	/// </summary>
	public class TB_AutoID
	{
        #region Model
		
		/// <summary>
		/// ID
		/// </summary>
		private string _iID;
		public string iID
		{
			get{ return _iID; }
			set{ _iID = value;  }
		}
		/// <summary>
		/// 自动编号名称
		/// </summary>
		private string _sAutoName;
		public string sAutoName
		{
			get{ return _sAutoName; }
			set{ _sAutoName = value;  }
		}
		/// <summary>
		/// 自动编号
		/// </summary>
		private string _sAutoID;
		/// <summary>
		/// Stored as given; this class never derives it from sAutoName, sAutoAdd or iAutoValue.
		/// </summary>
		public string sAutoID
		{
			get{ return _sAutoID; }
			set{ _sAutoID = value;  }
		}
		/// <summary>
		/// 自动编号加项
		/// </summary>
		private string _sAutoAdd;
		/// <summary>
		/// Kept apart from iAutoValue. The class never combines the parts, so any composed number
		/// is built by the caller.
		/// </summary>
		public string sAutoAdd
		{
			get{ return _sAutoAdd; }
			set{ _sAutoAdd = value;  }
		}
		/// <summary>
		/// 自动编号数值
		/// </summary>
		private string _iAutoValue;
		/// <summary>
		/// A number held as text: "9" + 1 in C# yields "91", so parse it before adding.
		/// </summary>
		public string iAutoValue
		{
			get{ return _iAutoValue; }
			set{ _iAutoValue = value;  }
		}
		/// <summary>
		/// 简介
		/// </summary>
		private string _sAutoInfo;
		public string sAutoInfo
		{
			get{ return _sAutoInfo; }
			set{ _sAutoInfo = value;  }
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		private string _dCreateDate;
		public string dCreateDate
		{
			get{ return _dCreateDate; }
			set{ _dCreateDate = value;  }
		}
		/// <summary>
		/// 创建人
		/// </summary>
		private string _sCreateBy;
		public string sCreateBy
		{
			get{ return _sCreateBy; }
			set{ _sCreateBy = value;  }
		}
		/// <summary>
		/// 更新时间
		/// </summary>
		private string _dUpdateDate;
		public string dUpdateDate
		{
			get{ return _dUpdateDate; }
			set{ _dUpdateDate = value;  }
		}
		/// <summary>
		/// 更新人
		/// </summary>
		private string _sUpdateBy;
		public string sUpdateBy
		{
			get{ return _sUpdateBy; }
			set{ _sUpdateBy = value;  }
		}
		/// <summary>
		/// 是否删除
		/// </summary>
		private string _sIsDel;
		public string sIsDel
		{
			get{ return _sIsDel; }
			set{ _sIsDel = value;  }
		}
		#endregion Model
	}
}
