using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Resources;
using System.Reflection.Emit;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.SqlData;
using Welririx.Core.Security;
using Welririx.Core.Utilities;
using Welririx.Core.Reflection;
using Welririx.Backup;
using Welririx.AssetManagement;
using Welririx.Financials;

namespace Welririx.ResourcesManager 
{ 
	/// <summary>
	/// Collection of plant equipment manager records
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Contoso Solutions Rev 8.4.0.0", "8.4.0.0")]
	public  class PlantEquipmentManagerCollectionBase :  LinkComponentCollection, IPlantEquipmentManagerCollectionBase
	{
		private PlantEquipmentManagerBase.PlantEquipmentManagerBaseData _plantEquipmentManagerBaseData = new PlantEquipmentManagerBase.PlantEquipmentManagerBaseData();

		/// <summary>
		/// Accesses the table name and sets up the keys and ids
		/// </summary>
		public PlantEquipmentManagerCollectionBase()
		{
			m_sTableName = "RESMANPEQ";

			// Key columns are the database field names for the primary key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "PEQMANKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			SetDefaultValues();
		} 
		 #region Deserialisation

		public PlantEquipmentManagerCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_sTableName = "RESMANPEQ";

			// Key columns are the database field names for the primary key columns
			this.KeyColumns.Add(new DBRef(m_sTableName, "PEQMANKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "MANAGERID"));
			SetDefaultValues();
		} 
		#endregion

		/// <summary>
		/// If the prospective child is derived from another component type, return that more base that type for use in the New() method.
		/// </summary>
		/// <remarks>
		/// Necessary for calling correct business rules
		/// </remarks>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.ResourcesManager.PlantEquipmentManager";
			}
		}

		/// <summary>
		/// Gets or sets the Asset value. ForeignKeyID-ManagerEquipment_Plant_Asset_FK1
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				return _plantEquipmentManagerBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				bool propertyChanged = false;
				if  (this._plantEquipmentManagerBaseData.COMPKEY != value)
				{
					_plantEquipmentManagerBaseData.SetDirty("COMPKEY");
					propertyChanged = true;
					this.IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						this.EquipmentManagerKey = NullDefault.IntDefault;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					 _plantEquipmentManagerBaseData.SetNull("COMPKEY");
					 _plantEquipmentManagerBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else 
				 {
					 _plantEquipmentManagerBaseData.SetNotNull("COMPKEY");
					 _plantEquipmentManagerBaseData.COMPKEY = value;
				}
				if (propertyChanged) InternalOnPropertyChanged("COMPKEY", _plantEquipmentManagerBaseData.COMPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the CurrentManager value.
		/// <para>CurrentManager is a nullable Varchar.</para>
		/// </summary>
		public virtual string CurrentManager
		{
			get
			{
				if (CanAutoLoad("CURMANAGER")) LoadByKey();
				return _plantEquipmentManagerBaseData.CURMANAGER;
			}
			set
			{
				if (CanAutoLoad("CURMANAGER")) LoadByKey();
				bool propertyChanged = false;

				if  (this._plantEquipmentManagerBaseData.CURMANAGER != value)
				{
					_plantEquipmentManagerBaseData.SetDirty("CURMANAGER");
					propertyChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					 _plantEquipmentManagerBaseData.SetNull("CURMANAGER");
					 _plantEquipmentManagerBaseData.CURMANAGER = NullDefault.StringDefault;
				}
				else 
				 {
					 _plantEquipmentManagerBaseData.SetNotNull("CURMANAGER");
					 _plantEquipmentManagerBaseData.CURMANAGER = value;
				}
				if (propertyChanged) InternalOnPropertyChanged("CURMANAGER", _plantEquipmentManagerBaseData.CURMANAGER);
			}
		}

		/// <summary>
		/// Gets or sets the EquipmentManagerKey value.
		/// <para>EquipmentManagerKey is a primary key Integer.</para>
		/// </summary>
		public virtual int EquipmentManagerKey
		{
			get
			{
				return _plantEquipmentManagerBaseData.PEQMANKEY;
			}
			set
			{
				bool propertyChanged = false;
				bool relationPropertyChanged = false;

				if  (this._plantEquipmentManagerBaseData.PEQMANKEY != value)
				{
					_plantEquipmentManagerBaseData.SetDirty("PEQMANKEY");
					relationPropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;

					propertyChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					 _plantEquipmentManagerBaseData.SetNull("PEQMANKEY");
					 _plantEquipmentManagerBaseData.PEQMANKEY = NullDefault.IntDefault;
				}
				else 
				 {
					 _plantEquipmentManagerBaseData.SetNotNull("PEQMANKEY");
					 _plantEquipmentManagerBaseData.PEQMANKEY = value;
				}
				if (propertyChanged) this.NotifyParent();
				if (relationPropertyChanged) InternalOnPropertyChanged("PEQMANKEY", _plantEquipmentManagerBaseData.PEQMANKEY);
			}
		}

		/// <summary>
		/// Gets or sets the Manager value. ForeignKeyID-ManagerEquipmentPlant_Manager_FK1
		/// </summary>
		public virtual string Manager
		{
			get
			{
				if (CanAutoLoad("MANAGERID")) LoadByKey();
				return _plantEquipmentManagerBaseData.MANAGERID;
			}
			set
			{
				if (CanAutoLoad("MANAGERID")) LoadByKey();
				bool propertyChanged = false;
				if  (this._plantEquipmentManagerBaseData.MANAGERID != value)
				{
					_plantEquipmentManagerBaseData.SetDirty("MANAGERID");
					propertyChanged = true;
					this.IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
						this.EquipmentManagerKey = NullDefault.IntDefault;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					 _plantEquipmentManagerBaseData.SetNull("MANAGERID");
					 _plantEquipmentManagerBaseData.MANAGERID = NullDefault.StringDefault;
				}
				else 
				 {
					 _plantEquipmentManagerBaseData.SetNotNull("MANAGERID");
					 _plantEquipmentManagerBaseData.MANAGERID = value;
				}
				if (propertyChanged) InternalOnPropertyChanged("MANAGERID", _plantEquipmentManagerBaseData.MANAGERID);
			}
		}

		/// <summary>
		/// SystemLicense
		/// <para>SystemLicense is a TEXT property</para>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}

		/// <summary>
		/// Holds underlying data store object for serialization.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Local)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _plantEquipmentManagerBaseData;
			}
		}

		/// <summary>
		/// GetDataValue
		/// <para>Simplifies manual ADO.NET</para>
		/// </summary>
		public override object GetDataValue(string name)
		{
			object result = null;
			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					result = _plantEquipmentManagerBaseData.COMPKEY;
					break;
				case "CURMANAGER":
					if (CanAutoLoad(name)) LoadByKey();
					result = _plantEquipmentManagerBaseData.CURMANAGER;
					break;
				case "MANAGERID":
					if (CanAutoLoad(name)) LoadByKey();
					result = _plantEquipmentManagerBaseData.MANAGERID;
					break;
				case "PEQMANKEY":
					result = _plantEquipmentManagerBaseData.PEQMANKEY;
					break;
				default: 
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Gets a schema table for the Plant_Equipment_Manager table
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PlantEquipmentManagerBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets a schema table for the Plant_Equipment_Manager table
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PlantEquipmentManagerBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue-Use this method to set the value of columns that weren't exposed
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Welririx.Core.Result.Success;

			switch (name.ToUpper())
			{
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _plantEquipmentManagerBaseData.COMPKEY)
						{
							_plantEquipmentManagerBaseData.SetDirty("COMPKEY");
							this.IsValid = false;
							 _plantEquipmentManagerBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _plantEquipmentManagerBaseData.COMPKEY);
							if (Component.IsEmptyValue(value))
								this.SetDataValue("PEQMANKEY", NullDefault.IntDefault);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							 _plantEquipmentManagerBaseData.SetNull("COMPKEY");
						}
						else 
						 {
							 _plantEquipmentManagerBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						result = new Result(InformationalMessages.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "CURMANAGER":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _plantEquipmentManagerBaseData.CURMANAGER)
						{
							_plantEquipmentManagerBaseData.SetDirty("CURMANAGER");
							 _plantEquipmentManagerBaseData.CURMANAGER = (string)value;
							InternalOnPropertyChanged("CURMANAGER", _plantEquipmentManagerBaseData.CURMANAGER);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							 _plantEquipmentManagerBaseData.SetNull("CURMANAGER");
						}
						else 
						 {
							 _plantEquipmentManagerBaseData.SetNotNull("CURMANAGER");
						}
					}
					else
					{
						result = new Result(InformationalMessages.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MANAGERID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _plantEquipmentManagerBaseData.MANAGERID)
						{
							_plantEquipmentManagerBaseData.SetDirty("MANAGERID");
							this.IsValid = false;
							 _plantEquipmentManagerBaseData.MANAGERID = (string)value;
							InternalOnPropertyChanged("MANAGERID", _plantEquipmentManagerBaseData.MANAGERID);
							if (Component.IsEmptyValue(value))
								this.SetDataValue("PEQMANKEY", NullDefault.IntDefault);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							 _plantEquipmentManagerBaseData.SetNull("MANAGERID");
						}
						else 
						 {
							 _plantEquipmentManagerBaseData.SetNotNull("MANAGERID");
						}
					}
					else
					{
						result = new Result(InformationalMessages.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "PEQMANKEY":
					if (value is int) 
					{
						if ((int)value != _plantEquipmentManagerBaseData.PEQMANKEY)
						{
							_plantEquipmentManagerBaseData.SetDirty("PEQMANKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							 _plantEquipmentManagerBaseData.PEQMANKEY = (int)value;
							this.NotifyParent();
							InternalOnPropertyChanged("PEQMANKEY", _plantEquipmentManagerBaseData.PEQMANKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							 _plantEquipmentManagerBaseData.SetNull("PEQMANKEY");
						}
						else 
						 {
							 _plantEquipmentManagerBaseData.SetNotNull("PEQMANKEY");
						}
					}
					else
					{
						result = new Result(InformationalMessages.ComponentErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
 
			return result;
		}

		/// <summary>
		/// Sets the default value or null for each property in a component
		/// </summary>
		public override void SetDefaultValues()
		{
			_plantEquipmentManagerBaseData.ADDBY = NullDefault.StringDefault;
			_plantEquipmentManagerBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentManagerBaseData.COMPKEY = NullDefault.IntDefault;
			_plantEquipmentManagerBaseData.CURMANAGER = NullDefault.StringDefault;
			_plantEquipmentManagerBaseData.MANAGERID = NullDefault.StringDefault;
			_plantEquipmentManagerBaseData.MODBY = NullDefault.StringDefault;
			_plantEquipmentManagerBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_plantEquipmentManagerBaseData.PEQMANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

	} 

	/// <summary>
	/// Serializable Collection allows remoting of filtered collections across asp.net middle tier as well as remoting across applications
	/// </summary>
	[Serializable()] 
	public  class PlantEquipmentManagerCollection :  PlantEquipmentManagerCollectionBase, IPlantEquipmentManagerCollection
	{ 


		public PlantEquipmentManagerCollection()
		{
		} 
		 #region Deserialisation

		public PlantEquipmentManagerCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		} 
		#endregion



	} 
}
