//Model层 TB_EvaluationDetail
namespace BasicWeb
{
	/// <summary>
	/// Every column is held as a string, including ids, numbers, dates and the delete flag, so
	/// callers must parse values such as the max and min before comparing them. A null property
	/// means the value was never set, which is distinct from an empty string. Nothing here checks
	/// that the minimum is below the maximum, that the big and small category ids belong together,
	/// or that sPostID matches sPostName; any such rule has to be enforced by the code that fills
	/// or saves the record.
	/// </summary>
	public partial class TB_EvaluationDetail
	{
		/*
		  [ 测评细节表 ] Model 数据实体类
		  ID标    识：iID 	类型：	string
		  测评Id：sEvalID 	类型：	string
		  测评名称：sEvalName 	类型：	string
		  测评说明：sEvalInfo 	类型：	string
		  测评可视ID：iShowID 	类型：	string
		  测评值：sEValue 	类型：	string
		  测评类型：sEType 	类型：	string
		  测评权限：iEPower 	类型：	string
		  测评最大值：fEMaxValue 	类型：	string
		  测评最小值：fEMinValue 	类型：	string
		  测评大类ID：sBigID 	类型：	string
		  测评小类ID：sSmallID 	类型：	string
		  测评指标类型：sEIType 	类型：	string
		  测评指标最大值：fEIMax 	类型：	string
		  测评状态：sEState 	类型：	string
		  检查岗状态：sPostID 	类型：	string
		  检查岗状态2：sPostName 	类型：	string
		  测试01：sEPPowerState 	类型：	string
		  测试012：sEPPowerInfo 	类型：	string
		  测评显示位置：sEAppType 	类型：	string
		  创建时间：dCreateDate 	类型：	string
		  创建者：sCreateBy 	类型：	string
		  更新时间：dUpdateDate 	类型：	string
		  更新者：sUpdateBy 	类型：	string
		  是否删除：sIsDel 	类型：	string
		   
		*/		
		
		/// <summary>
		/// 测评细节表 model类
		/// </summary>
		public TB_EvaluationDetail()
		{ }
		
		#region Model
		/// <summary>
		/// 测评最大值
		/// </summary>
		public string fEMaxValue
		{
			get { return sEMaxValue; }
			set { sEMaxValue = value; }
		}
		
		/// <summary>
		/// 测评最小值
		/// </summary>
		public string fEMinValue
		{
			get { return sEMinValue; }
			set { sEMinValue = value; }
		}
		
		/// <summary>
		/// 测评指标最大值
		/// </summary>
		public string fEIMax
		{
			get { return sEIMax; }
			set { sEIMax = value; }
		}
		
		/// <summary>
		/// 检查岗状态2
		/// </summary>
		public string sPostName {get; set;}
		
		/// <summary>
		/// 测试01
		/// </summary>
		public string sEPPowerState {get; set;}
		
		/// <summary>
		/// 测试012
		/// </summary>
		public string sEPPowerInfo {get; set;}
		
		/// <summary>
		/// 测评显示位置
		/// </summary>
		public string sEAppType {get; set;}
		#endregion
	}
}
