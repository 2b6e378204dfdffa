using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business; // needed for Component editing methods
using Welririx.Core.Data;
using Welririx.Core.Utilities;

using Welririx.Services;
using Welririx.CRM;
using Welririx.Resources;

namespace Welririx.ResourcesManager
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ServiceRequestManagerBase : Component, IServiceRequestManagerBase
	{
		protected static SchemaTable m_SchemaTable;

		private ServiceRequestManagerBaseData _serviceRequestManagerBaseData = new ServiceRequestManagerBaseData();

		private static object m_SchemaTableSync = new object();

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ServiceRequestManagerBaseData : ComponentData<ServiceRequestManagerBaseData>
	{
		public string ADDBY;

		public System.DateTime ADDDTTM;

		public string MANAGERID;

		public string MODBY;

		public System.DateTime MODDTTM;

		public int SERVNO;

		public int SRMANKEY;

		public ServiceRequestManagerBaseData() : base(7)
		{

		}

		public override int GetColumnIndex(string name)
		{
			int index = -1;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					index = 0;
					break;
				}
				case "ADDDTTM":
				{
					index = 1;
					break;
				}
				case "MANAGERID":
				{
					index = 2;
					break;
				}
				case "MODBY":
				{
					index = 3;
					break;
				}
				case "MODDTTM":
				{
					index = 4;
					break;
				}
				case "SERVNO":
				{
					index = 5;
					break;
				}
				case "SRMANKEY":
				{
					index = 6;
					break;
				}
			}

			return index;
		}

		protected override void Copy(ServiceRequestManagerBaseData from, ServiceRequestManagerBaseData to)
		{
			to.ADDBY = from.ADDBY;
			to.ADDDTTM = from.ADDDTTM;
			to.MANAGERID = from.MANAGERID;
			to.MODBY = from.MODBY;
			to.MODDTTM = from.MODDTTM;
			to.SERVNO = from.SERVNO;
			to.SRMANKEY = from.SRMANKEY;
		}
	
	}

		#region constructor, destructors


		public ServiceRequestManagerBase() : base() 
		{
			m_sTableName = "RESMANSR";

			KeyColumns.Add(new DBRef(m_sTableName, "SRMANKEY"));

			SetDefaultValues();       
		}

		
		public ServiceRequestManagerBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			m_sTableName = "RESMANSR";

			KeyColumns.Add(new DBRef(m_sTableName, "SRMANKEY"));

			SetDefaultValues();
		}

		#endregion // constructor, destructors

		public virtual IEmployee Manager
		{
			get
			{
				        if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				// we only default if a null is encountered
				if (_serviceRequestManagerBaseData.MANAGERID == NullDefault.StringDefault)
				{
					_serviceRequestManagerBaseData.MANAGERID = " ";
					_serviceRequestManagerBaseData.SetNotNull("MANAGERID");
				}

				result = GetChild("Welririx.Resources.Employee", "Manager", ref child, true);

				// set-up our key to point to the new object...
				// note: we use the base class to not set-up circular property setting
				if (result[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((IEmployeeBase)(IEmployee)child).EmployeeID = _serviceRequestManagerBaseData.MANAGERID;
				}
				else if (child != null)
				{
					_serviceRequestManagerBaseData.MANAGERID = ((IEmployeeBase)(IEmployee)child).EmployeeID;
					InternalOnPropertyChanged("MANAGERID", _serviceRequestManagerBaseData.MANAGERID);
				}

				return (IEmployee)child;
			}

			set
			{
				        if (CanAutoLoad("MANAGERID"))
				{
					LoadByKey();
				}
				
				bool bHasChanged = false;

				// if our property has changed...
				if (((value == null) && (_serviceRequestManagerBaseData.MANAGERID != NullDefault.StringDefault)) || ((value != null) && (_serviceRequestManagerBaseData.MANAGERID != ((IEmployeeBase)value).EmployeeID)))
				{
					_serviceRequestManagerBaseData.SetDirty("MANAGERID");
					bHasChanged = true;
				}

				// if we have a non-empty object
				if ((value == null) || (((IEmployeeBase)value).EmployeeID == ""))
				{
					RemoveChild("Welririx.Resources.Employee", "Manager");
					_serviceRequestManagerBaseData.MANAGERID = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "Manager", value);
					_serviceRequestManagerBaseData.MANAGERID = ((IEmployeeBase)value).EmployeeID;
				}

				_serviceRequestManagerBaseData.SetNotNull("MANAGERID");

				if (bHasChanged)
				{
					InternalOnPropertyChanged("MANAGERID", _serviceRequestManagerBaseData.MANAGERID);
				}
			}
		}

		public virtual IServiceRequest ServiceRequest
		{
			get
			{
				        if (CanAutoLoad("SERVNO"))
				{
					LoadByKey();
				}
				
				Result result = null;
				IComponent child = null;
				
				// we only default if a null is encountered
				if (_serviceRequestManagerBaseData.SERVNO == NullDefault.IntDefault)
				{
					_serviceRequestManagerBaseData.SERVNO = 1;
					_serviceRequestManagerBaseData.SetNotNull("SERVNO");
				}

				result = GetChild("Welririx.CRM.ServiceRequest", "ServiceRequest", ref child, true);

				// set-up our key to point to the new object...
				// note: we use the base class to not set-up circular property setting
				if (result[0].Code == ComponentResultCodes.CHILD_MARKED_FOR_LOAD)
				{
					((IServiceRequestBase)(IServiceRequest)child).ServiceRequestNumber = _serviceRequestManagerBaseData.SERVNO;
				}
				else if (child != null)
				{
					_serviceRequestManagerBaseData.SERVNO = ((IServiceRequestBase)(IServiceRequest)child).ServiceRequestNumber;
					InternalOnPropertyChanged("SERVNO", _serviceRequestManagerBaseData.SERVNO);
				}

				return (IServiceRequest)child;
			}

			set
			{
				        if (CanAutoLoad("SERVNO"))
				{
					LoadByKey();
				}
				
				bool bHasChanged = false;

				// if our property has changed...
				if (((value == null) && (_serviceRequestManagerBaseData.SERVNO != NullDefault.IntDefault)) || ((value != null) && (_serviceRequestManagerBaseData.SERVNO != ((IServiceRequestBase)value).ServiceRequestNumber)))
				{
					_serviceRequestManagerBaseData.SetDirty("SERVNO");
					bHasChanged = true;
				}

				// if we have a non-empty object
				if ((value == null) || (((IServiceRequestBase)value).ServiceRequestNumber == 0))
				{
					RemoveChild("Welririx.CRM.ServiceRequest", "ServiceRequest");
					_serviceRequestManagerBaseData.SERVNO = 1;
				}
				else
				{
					SetChild("Welririx.CRM.ServiceRequest", "ServiceRequest", value);
					_serviceRequestManagerBaseData.SERVNO = ((IServiceRequestBase)value).ServiceRequestNumber;
				}

				_serviceRequestManagerBaseData.SetNotNull("SERVNO");

				if (bHasChanged)
				{
					InternalOnPropertyChanged("SERVNO", _serviceRequestManagerBaseData.SERVNO);
				}
			}
		}

		public virtual int ServiceRequestMangerKey
		{
			get
			{
				return (_serviceRequestManagerBaseData.SRMANKEY);
			}

			set
			{
				// NOTE: We do not autoload on an empty property because we are going to blow 
				// away the value anyways if it is different...

				bool bPKChanged = false;
				bool bHasChanged = false;

				// if our property has changed...
				if (_serviceRequestManagerBaseData.SRMANKEY != value)
				{
					_serviceRequestManagerBaseData.SetDirty("SRMANKEY");
					bHasChanged = true;

					// load on key refers to these...
					IsValid = false;
					IsLoaded = false;

					bPKChanged = true;
				}

				if (IsEmptyValue(value))
				{
					_serviceRequestManagerBaseData.SetNull("SRMANKEY");
					_serviceRequestManagerBaseData.SRMANKEY = NullDefault.IntDefault;
				}
				else
				{
					_serviceRequestManagerBaseData.SetNotNull("SRMANKEY");
					_serviceRequestManagerBaseData.SRMANKEY = value;
				}

				// tell our parent component to look for us...
				// note: we only notify if we are having our PK changed
				if (bPKChanged)
				{
					NotifyParent();
				}

				// if we need to, let's tell the world we changed this property
				if (bHasChanged)
				{
					InternalOnPropertyChanged("SRMANKEY", _serviceRequestManagerBaseData.SRMANKEY);
				}
			}
		}

		#region private methods / properties

		public override string SystemLicense
		{
			get 
			{
				return "";
			}
		}

		/// <returns>
		/// requires the .Success property to be present
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oResultInner = Result.Success;

			oResult = base.CheckAllRequired();

			// need to call this here because the SetDefaultValues() is only called once - in our constructor
			// so if a key is set to something and then reset to nullable, we wouldn't catch it...
			if (IsNull("SRMANKEY") && (ComponentStatus != ComponentProcessStatus.PendingDelete))
			{
				oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_REQUIRED, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ServiceRequestMangerKey", "ServiceRequestManager")));
			}

			return oResult;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oResultInner = Result.Success;

			oResult = base.CheckChildrenInDatabase();

			if (Manager != null)
			{
				// Call CheckInDatabase, which checks all requirements...
				oResultInner = ((IComponent)Manager).CheckInDatabase();

				// check the result...
				if (!oResultInner.IsSuccess)
				{
					oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Manager")));
					oResult = oResult.Add(oResultInner);
				}
				else if (IsDirty("MANAGERID") && !((IComponent)Manager).IsEffective && ((IReadOnlyComponent)Manager).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Manager")));
				}
				else
				{
					// force a save if we have a circular refence to us - dealing with a 1:1
					// otherwise we will save on the next Save() call...
					Manager = Manager;
				}
			}

			if (ServiceRequest != null)
			{
				// Call CheckInDatabase, which checks all requirements...
				oResultInner = ((IComponent)ServiceRequest).CheckInDatabase();

				// check the result...
				if (!oResultInner.IsSuccess)
				{
					oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_IN_DATABASE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ServiceRequest")));
					oResult = oResult.Add(oResultInner);
				}
				else if (IsDirty("SERVNO") && !((IComponent)ServiceRequest).IsEffective && ((IReadOnlyComponent)ServiceRequest).IsLoaded)
				{
					oResult = oResult.Add(new Result(ResultCodes.COMPONENT_ERROR_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ServiceRequest")));
				}
				else
				{
					// force a save if we have a circular refence to us - dealing with a 1:1
					// otherwise we will save on the next Save() call...
					ServiceRequest = ServiceRequest;
				}
			}

			return oResult;
		}

		public override object GetDataValue(string name)
		{
			object objRetVal = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					        if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					objRetVal = _serviceRequestManagerBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					        if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					objRetVal = _serviceRequestManagerBaseData.ADDDTTM;
					break;
				}
				case "MANAGERID":
				{
					        if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					objRetVal = _serviceRequestManagerBaseData.MANAGERID;
					break;
				}
				case "MODBY":
				{
					        if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					objRetVal = _serviceRequestManagerBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					        if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					objRetVal = _serviceRequestManagerBaseData.MODDTTM;
					break;
				}
				case "SERVNO":
				{
					        if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					objRetVal = _serviceRequestManagerBaseData.SERVNO;
					break;
				}
				case "SRMANKEY":
				{
					objRetVal = _serviceRequestManagerBaseData.SRMANKEY;
					break;
				}
				default:
				{
					objRetVal = base.GetDataValue(name);
					break;
				}
			}

			return objRetVal;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;

					// make sure we haven't already built it...
					if (!oFKRelationships.ContainsKey("FK_RESMANSR_MANAGERID1"))
					{
						CRelation oFK_RESMANSR_MANAGERID1 = new CRelation();
						oFK_RESMANSR_MANAGERID1.Name = "FK_RESMANSR_MANAGERID";
						oFK_RESMANSR_MANAGERID1.FromProdFamAndTable = "ResourcesManager.RESMANSR";
						oFK_RESMANSR_MANAGERID1.FromKey = "MANAGERID";
						oFK_RESMANSR_MANAGERID1.ToProdFamAndTable = "Resources.EMPLOYEE";
						oFK_RESMANSR_MANAGERID1.ToKey = "EMPID";
						oFK_RESMANSR_MANAGERID1.CommonID = "ServiceRequestManager";
					oFKRelationships.Add("FK_RESMANSR_MANAGERID1", oFK_RESMANSR_MANAGERID1);
					}

					// make sure we haven't already built it...
					if (!oFKRelationships.ContainsKey("FK_RESMANSR_SERVNO1"))
					{
						CRelation oFK_RESMANSR_SERVNO1 = new CRelation();
						oFK_RESMANSR_SERVNO1.Name = "FK_RESMANSR_SERVNO";
						oFK_RESMANSR_SERVNO1.FromProdFamAndTable = "ResourcesManager.RESMANSR";
						oFK_RESMANSR_SERVNO1.FromKey = "SERVNO";
						oFK_RESMANSR_SERVNO1.ToProdFamAndTable = "CRM.CUSTPROB";
						oFK_RESMANSR_SERVNO1.ToKey = "SERVNO";
						oFK_RESMANSR_SERVNO1.CommonID = "ServiceRequestManager";
					oFKRelationships.Add("FK_RESMANSR_SERVNO1", oFK_RESMANSR_SERVNO1);
					}


			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						SchemaColumn oColumn;

						oTable = new SchemaTable();

						oTable.Name = @"RESMANSR";
						oTable.Owner = @"ResourcesManager";
						oTable.CommonID = @"ServiceRequestManager";
						oTable.ProductFamily = @"ResourcesManager";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.ResourcesManager.ServiceRequestManager";
						oTable.TableType = TableType.INDEPENDENT_LOOKUP | TableType.LOOKUP;

			oColumn = new SchemaColumn();
			oColumn.Name = "ADDBY";
			oColumn.CommonID = "AddedBy";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 30;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = "";

oColumn.HasCheckConstraint = false;
			
			oTable.Columns.Add("ADDBY", oColumn);
			

			oColumn = new SchemaColumn();
			oColumn.Name = "ADDDTTM";
			oColumn.CommonID = "AddedDateTime";
			oColumn.DataType = "T";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = @"GETDATE()";

oColumn.HasCheckConstraint = false;
			
			oTable.Columns.Add("ADDDTTM", oColumn);
			

			oColumn = new SchemaColumn();
			oColumn.Name = "MODBY";
			oColumn.CommonID = "LastModifiedBy";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 30;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = "";

oColumn.HasCheckConstraint = false;
			
			oTable.Columns.Add("MODBY", oColumn);
			

			oColumn = new SchemaColumn();
			oColumn.Name = "MODDTTM";
			oColumn.CommonID = "LastModifiedDateTime";
			oColumn.DataType = "T";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = "";

oColumn.HasCheckConstraint = false;
			
			oTable.Columns.Add("MODDTTM", oColumn);
			

			oColumn = new SchemaColumn();
			oColumn.Name = "MANAGERID";
			oColumn.CommonID = "Manager";
			oColumn.DataType = "V";
			oColumn.ParentObject = oTable;
			oColumn.Length = 12;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = @" ";

oColumn.HasCheckConstraint = false;
			oColumn.FKey = @"Resources.EMPLOYEE";
			oColumn.FKeyAsCommonID = @"Resources.Employee";
			oColumn.FKeyColName = @"EMPID";
			
			oTable.Columns.Add("MANAGERID", oColumn);
			

			oColumn = new SchemaColumn();
			oColumn.Name = "SERVNO";
			oColumn.CommonID = "ServiceRequest";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = @"1";

oColumn.HasCheckConstraint = false;
			oColumn.FKey = @"CRM.CUSTPROB";
			oColumn.FKeyAsCommonID = @"CRM.ServiceRequest";
			oColumn.FKeyColName = @"SERVNO";
			
			oTable.Columns.Add("SERVNO", oColumn);
			

			oColumn = new SchemaColumn();
			oColumn.Name = "SRMANKEY";
			oColumn.CommonID = "ServiceRequestMangerKey";
			oColumn.DataType = "I";
			oColumn.ParentObject = oTable;
			oColumn.Length = 0;
			oColumn.UseSearchOrder = 0;
			oColumn.ShowSearchOrder = 0;
oColumn.DefaultValue = "";

oColumn.HasCheckConstraint = false;
oColumn.Key = "PRIMARY";
			oColumn.RefTable = @"ZEQ_RESMANSR";
			
			oTable.PrimaryKeyColl.Add("SRMANKEY");
			oTable.Columns.Add("SRMANKEY", oColumn);
			

										m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;

			return oResult;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string retTableName = null;


			return retTableName;
		}

		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}

			return oResult;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					if (value is string)
					{
						if ((string)value != _serviceRequestManagerBaseData.ADDBY)
						{
							_serviceRequestManagerBaseData.SetDirty("ADDBY");
							_serviceRequestManagerBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _serviceRequestManagerBaseData.ADDBY);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("ADDBY");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _serviceRequestManagerBaseData.ADDDTTM)
						{
							_serviceRequestManagerBaseData.SetDirty("ADDDTTM");
							_serviceRequestManagerBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _serviceRequestManagerBaseData.ADDDTTM);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;
				}
				case "MANAGERID":
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					if (value is string)
					{
						if ((string)value != _serviceRequestManagerBaseData.MANAGERID)
						{
							_serviceRequestManagerBaseData.SetDirty("MANAGERID");
							_serviceRequestManagerBaseData.MANAGERID = (string)value;
							InternalOnPropertyChanged("MANAGERID", _serviceRequestManagerBaseData.MANAGERID);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("MANAGERID");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("MANAGERID");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					if (value is string)
					{
						if ((string)value != _serviceRequestManagerBaseData.MODBY)
						{
							_serviceRequestManagerBaseData.SetDirty("MODBY");
							_serviceRequestManagerBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _serviceRequestManagerBaseData.MODBY);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("MODBY");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}

					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _serviceRequestManagerBaseData.MODDTTM)
						{
							_serviceRequestManagerBaseData.SetDirty("MODDTTM");
							_serviceRequestManagerBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _serviceRequestManagerBaseData.MODDTTM);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("MODDTTM");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}

					break;
				}
				case "SERVNO":
				{
					if (CanAutoLoad(name))
				{
					LoadByKey();
				}
					
					if (value is int)
					{
						if ((int)value != _serviceRequestManagerBaseData.SERVNO)
						{
							_serviceRequestManagerBaseData.SetDirty("SERVNO");
							_serviceRequestManagerBaseData.SERVNO = (int)value;
							InternalOnPropertyChanged("SERVNO", _serviceRequestManagerBaseData.SERVNO);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("SERVNO");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("SERVNO");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				case "SRMANKEY":
				{
					if (value is int)
					{
						if ((int)value != _serviceRequestManagerBaseData.SRMANKEY)
						{
							_serviceRequestManagerBaseData.SetDirty("SRMANKEY");

							// load on key refers to these...
							IsValid = false;
							IsLoaded = false;

							_serviceRequestManagerBaseData.SRMANKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SRMANKEY", _serviceRequestManagerBaseData.SRMANKEY);
						}

						if (IsEmptyValue(value))
						{
							_serviceRequestManagerBaseData.SetNull("SRMANKEY");
						}
						else
						{
							_serviceRequestManagerBaseData.SetNotNull("SRMANKEY");
						}
					}
					else
					{
						oResult = new Result(ResultCodes.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}

					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}

			return oResult;
		}

		public override void SetDefaultValues()
		{
			_serviceRequestManagerBaseData.ADDBY = NullDefault.StringDefault;
			_serviceRequestManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_serviceRequestManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_serviceRequestManagerBaseData.MODBY = NullDefault.StringDefault;
			_serviceRequestManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_serviceRequestManagerBaseData.SERVNO = NullDefault.IntDefault;
			_serviceRequestManagerBaseData.SRMANKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}

    [ClientVisibility(ClientVisibility.VisibilityLevel.EDITING_ONLY)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _serviceRequestManagerBaseData;
			}
		}
		#endregion // private methods / properties
	}
}
