using MelvaBex.Bcl.Resources;
using System.CodeDom.Compiler;

namespace MelvaBex.CoreServices.Web.Models.Captions
{
	/// <summary>
	/// Field captions used by the <see cref="EmployeeView"/> element.
	/// </summary>
    [GeneratedCode("This is marked as generated to exclude from code analysis", "")]
	public static class EmployeeViewV2DtoCaptions
    {
		/// <summary>
		/// The class name caption key is <c>Core.Captions.EmployeeView.ClassOne</c>. Defaults to <c>"Staff"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOne = new Caption("Core.Captions.EmployeeView.ClassOne", "Staff");
		
		/// <summary>
		/// The class name caption key is <c>Core.Captions.EmployeeView.ClassOther</c>. Defaults to <c>"Staff"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption ClassOther = new Caption("Core.Captions.EmployeeView.ClassOther", "Staff");

		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.Id</c>. Defaults to <c>"Staff"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Id = new Caption("Core.Captions.EmployeeView.Id", "Staff");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.CompanyId</c>. Defaults to <c>"Company"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption CompanyId = new Caption("Core.Captions.EmployeeView.CompanyId", "Company");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.Code</c>. Defaults to <c>"ID"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Code = new Caption("Core.Captions.EmployeeView.Code", "ID");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.Name</c>. Defaults to <c>"Display Staff As"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Name = new Caption("Core.Captions.EmployeeView.Name", "Display Staff As");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.NameFormat</c>. Defaults to <c>"Format"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption NameFormat = new Caption("Core.Captions.EmployeeView.NameFormat", "Format");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.ContactView</c>. Defaults to <c>"Contact"</c> if a value could not be resolved. 
		/// </summary>
        public static readonly Caption ContactView = new Caption("Core.Captions.EmployeeView.ContactView", "Contact");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.CertificationNumber</c>. Defaults to <c>"Certification Number"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption CertificationNumber = new Caption("Core.Captions.EmployeeView.CertificationNumber", "Certification Number");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DateCertified</c>. Defaults to <c>"Date Certified"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DateCertified = new Caption("Core.Captions.EmployeeView.DateCertified", "Date Certified");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DateEducationMet</c>. Defaults to <c>"Date Education Met"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DateEducationMet = new Caption("Core.Captions.EmployeeView.DateEducationMet", "Date Education Met");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DateExamPassed</c>. Defaults to <c>"Date Exam Passed"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DateExamPassed = new Caption("Core.Captions.EmployeeView.DateExamPassed", "Date Exam Passed");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DateExperienceMet</c>. Defaults to <c>"Date Experience Met"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DateExperienceMet = new Caption("Core.Captions.EmployeeView.DateExperienceMet", "Date Experience Met");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DateHired</c>. Defaults to <c>"Hired Date"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DateHired = new Caption("Core.Captions.EmployeeView.DateHired", "Hired Date");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DateLeft</c>. Defaults to <c>"Left Date"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DateLeft = new Caption("Core.Captions.EmployeeView.DateLeft", "Left Date");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.Status</c>. Defaults to <c>"Status"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Status = new Caption("Core.Captions.EmployeeView.Status", "Status");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DepartmentIds</c>. Defaults to <c>"Department ids"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DepartmentIds = new Caption("Core.Captions.EmployeeView.DepartmentIds", "Department ids");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DepartmentCodes</c>. Defaults to <c>"Department codes"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DepartmentCodes = new Caption("Core.Captions.EmployeeView.DepartmentCodes", "Department codes");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.DepartmentNames</c>. Defaults to <c>"Department names"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption DepartmentNames = new Caption("Core.Captions.EmployeeView.DepartmentNames", "Department names");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.Office</c>. Defaults to <c>"Office"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption Office = new Caption("Core.Captions.EmployeeView.Office", "Office");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.SupervisorEmployee</c>. Defaults to <c>"Supervisor"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption SupervisorEmployee = new Caption("Core.Captions.EmployeeView.SupervisorEmployee", "Supervisor");
		
		/// <summary>
		/// The caption key is <c>Core.Captions.EmployeeView.EmployeeLevel</c>. Defaults to <c>"Staff Level"</c> if a value could not be resolved. 
		/// </summary>
		public static readonly Caption EmployeeLevel = new Caption("Core.Captions.EmployeeView.EmployeeLevel", "Staff Level");
	}
}
