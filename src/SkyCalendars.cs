//Model层 SkyCalendars
namespace BasicWeb
{
	/// <summary>
	/// A calendar event in which times, flags and type codes are all strings. The start and end
	/// times are not parsed or compared here, so an end before the start, or an all-day flag that
	/// disagrees with the times, passes through unchecked. The attendee ids and attendee names are
	/// separate strings, and nothing keeps their counts or order aligned. iMasterId, iInstanceType
	/// and sRecurringRule describe how an event relates to its master record and its repeats, but
	/// the rule set and its format are handled only by the callers.
	/// </summary>
	public class SkyCalendars
	{
		/*
		  [排期表] Model 数据实体类
		  ID标识：iID 	类型：	string
		  主题：sSubject 	类型：	string
		  地点：sLocation 	类型：	string
		  正式记录：iMasterId 	类型：	string
		  备注：sDescription 	类型：	string
		  类型A/B/C：iCalendarType 	类型：	string
		  开始时间：dStartTime 	类型：	string
		  结束时间：dEndTime 	类型：	string
		  全天：sIsAllDayEvent 	类型：	string
		  附件：sHasAttachment 	类型：	string
		  类别：sCategory 	类型：	string
		  副本：iInstanceType 	类型：	string
		  参与人：sAttendees 	类型：	string
		  参与人的名称：sAttendeeNames 	类型：	string
		  其他参与人：sOtherAttendee 	类型：	string
		  修改人人账号：sUPAccount 	类型：	string
		  修改人姓名：sUPName 	类型：	string
		  修改时间：dUPTime 	类型：	string
		  重复事项设置：sRecurringRule 	类型：	string
		  创建时间：dCreateDate 	类型：	string
		  创建者：sCreateBy 	类型：	string
		  更新时间：dUpdateDate 	类型：	string
		  更新者：sUpdateBy 	类型：	string
		  是否删除：sIsDel 	类型：	string
		   
		*/		
		
		/// <summary>
		/// 排期表 model类
		/// </summary>
		public SkyCalendars()
		{ }
		
		#region Model
		/// <summary>
		/// ID标识
		/// </summary>
		public string iID {get; set;}
		
		/// <summary>
		/// 主题
		/// </summary>
		public string sSubject {get; set;}
		
		/// <summary>
		/// 地点
		/// </summary>
		public string sLocation {get; set;}
		
		/// <summary>
		/// 正式记录
		/// </summary>
		public string iMasterId {get; set;}
		
		/// <summary>
		/// 备注
		/// </summary>
		public string sDescription {get; set;}
		
		/// <summary>
		/// 类型A/B/C
		/// </summary>
		public string iCalendarType {get; set;}
		
		/// <summary>
		/// 开始时间
		/// </summary>
		public string dStartTime {get; set;}
		
		/// <summary>
		/// 结束时间
		/// </summary>
		public string dEndTime {get; set;}
		
		/// <summary>
		/// 全天
		/// </summary>
		public string sIsAllDayEvent {get; set;}
		
		/// <summary>
		/// 附件
		/// </summary>
		public string sHasAttachment {get; set;}
		
		/// <summary>
		/// 类别
		/// </summary>
		public string sCategory {get; set;}
		
		/// <summary>
		/// 副本
		/// </summary>
		public string iInstanceType {get; set;}
		
		/// <summary>
		/// 参与人
		/// </summary>
		public string sAttendees {get; set;}
		
		/// <summary>
		/// 参与人的名称
		/// </summary>
		public string sAttendeeNames {get; set;}
		
		/// <summary>
		/// 其他参与人
		/// </summary>
		public string sOtherAttendee {get; set;}
		
		/// <summary>
		/// 修改人人账号
		/// </summary>
		public string sUPAccount {get; set;}
		
		/// <summary>
		/// 修改人姓名
		/// </summary>
		public string sUPName {get; set;}
		
		/// <summary>
		/// 修改时间
		/// </summary>
		public string dUPTime {get; set;}
		
		/// <summary>
		/// 重复事项设置
		/// </summary>
		public string sRecurringRule {get; set;}
		
		/// <summary>
		/// 创建时间
		/// </summary>
		public string dCreateDate {get; set;}
		
		/// <summary>
		/// 创建者
		/// </summary>
		public string sCreateBy {get; set;}
		
		/// <summary>
		/// 更新时间
		/// </summary>
		public string dUpdateDate {get; set;}
		
		/// <summary>
		/// 更新者
		/// </summary>
		public string sUpdateBy {get; set;}
		
		/// <summary>
		/// 是否删除
		/// </summary>
		public string sIsDel {get; set;}
		#endregion
	}
}
