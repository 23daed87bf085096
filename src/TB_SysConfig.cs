/*
 * Holds one system-configuration row as plain string properties. Each property is backed by a
 * private field that is null until assigned and returned exactly as stored. Settings that callers
 * use as numbers, dates or flags are all text here, including the page size, modification date,
 * run state and delete flag, so each reader has to parse and validate them itself.
 */
using System.Data.SqlClient;

namespace BasicWeb
{
	/// <summary>
	/// 实体类TB_SysConfig。
	/// </summary>
	public partial class TB_SysConfig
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
		/// 软件名称
		/// </summary>
		private string _sSoftName;
		public string sSoftName
		{
			get{ return _sSoftName; }
			set{ _sSoftName = value;  }
		}
		/// <summary>
		/// 企业名称
		/// </summary>
		private string _sSoftCompanyName;
		public string sSoftCompanyName
		{
			get{ return _sSoftCompanyName; }
			set{ _sSoftCompanyName = value;  }
		}
		/// <summary>
		/// 版权
		/// </summary>
		private string _sSoftCopyRight;
		public string sSoftCopyRight
		{
			get{ return _sSoftCopyRight; }
			set{ _sSoftCopyRight = value;  }
		}
		/// <summary>
		/// 企业网址
		/// </summary>
		private string _sSoftWebURL;
		public string sSoftWebURL
		{
			get{ return _sSoftWebURL; }
			set{ _sSoftWebURL = value;  }
		}
		/// <summary>
		/// Logo地址
		/// </summary>
		private string _sSoftLogoURL;
		public string sSoftLogoURL
		{
			get{ return _sSoftLogoURL; }
			set{ _sSoftLogoURL = value;  }
		}
		/// <summary>
		/// 软件页容量
		/// </summary>
		private string _iSoftPageSize;
		/// <summary>
		/// The page size is text, so a caller must parse it to an integer before paging. The caller
		/// must also decide how to handle "0", a negative number or a non-numeric value, since
		/// nothing here rejects them.
		/// </summary>
		public string iSoftPageSize
		{
			get{ return _iSoftPageSize; }
			set{ _iSoftPageSize = value;  }
		}
		/// <summary>
		/// 修改日期
		/// </summary>
		private string _iSoftModifyDate;
		/// <summary>
		/// A modification date held as text; comparing two values as strings follows time order
		/// only if both use one fixed-width format.
		/// </summary>
		public string iSoftModifyDate
		{
			get{ return _iSoftModifyDate; }
			set{ _iSoftModifyDate = value;  }
		}
		/// <summary>
		/// 系统运行状态
		/// </summary>
		private string _sSoftState;
		public string sSoftState
		{
			get{ return _sSoftState; }
			set{ _sSoftState = value;  }
		}
		/// <summary>
		/// 是否显示频级部门
		/// </summary>
		private string _sSPJState;
		/// <summary>
		/// Stored as text like every other field, so a flag check must compare against the exact
		/// string form the writer used.
		/// </summary>
		public string sSPJState
		{
			get{ return _sSPJState; }
			set{ _sSPJState = value;  }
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
