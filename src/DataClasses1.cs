/*
 * Maps three SQL Server tables to LINQ to SQL entity classes using attribute metadata. Each class
 * carries a Table attribute naming its table, and each property carries a Column attribute naming
 * the column, its SQL type and the private field that holds the value. A DataContext reads these
 * attributes in two places: when it materializes rows, where it writes the Storage fields
 * directly, and when it builds insert, update or delete statements. The broker class has plain
 * setters that only skip redundant writes. The city and subscription classes raise
 * PropertyChanging before, and PropertyChanged after, each real change, so a DataContext can track
 * edits from those events. Each of those two classes also declares a database-generated identity
 * key that is copied back into the object after insert.
 */
namespace IxneNia.Model {
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Diagnostics;
using System.ComponentModel;


	/// <summary>
	/// Rows of the dbo.Brokers_List$ table. The class implements no change-notification interface,
	/// so a DataContext tracking these objects keeps a copy of each one's original values and finds
	/// edits by comparing fields at submit time. No column here is marked IsPrimaryKey, so LINQ to
	/// SQL can query this table but refuses insert, update and delete on it through a DataContext.
	/// </summary>
	[Table(Name="dbo.Brokers_List$")]
public class Brokers_List_
{
		
		/// <summary>
		/// Each backing field is named in the Storage setting of its column attribute. LINQ to SQL
		/// therefore writes the field directly when loading a row, and the property setter does not
		/// run during a load.
		/// </summary>
		private string _Brokerid;
		
		private string _Broker__Broker_Firm_Vendor_Account_Name;
		
		private string _Brokerage_Amount;
		
		/// <summary>
		/// Nullable doubles mirror SQL float columns that allow NULL; a NULL in the row arrives
		/// here as null, not as zero.
		/// </summary>
		private System.Nullable<double> _Broker_Empanelment_ID;
		
		private string _Broker_Registration;
		
		private string _Brokrage_Percentage;
		
		private string _City;
		
		private string _Cocd;
		
		private string _Comments;
		
		private string _Contact_Person_Name;
		
		private string _Country_Code;
		
		private string _Country_Key;
		
		private string _Cst_Number;
		
		private string _District;
		
		private string _ECC_NO;
		
		private string _Email;
		
		private string _Email_Id;
		
		private System.Nullable<double> _Entrerprise_Membership_ID;
		
		private string _Fax;
		
		private string _First_Name;
		
		private string _Group;
		
		private string _Landline_Number;
		
		private string _Last_Name;
		
		private string _Location;
		
		private string _Lst_Number;
		
		private string _Middle_Name;
		
		private System.Nullable<double> _Mobile_Number;
		
		private string _Name2;
		
		private System.Nullable<double> _Office_Number;
		
		private string _PAN;
		
		private string _Postal_Code;
		
		private string _Region;
		
		private string _RG;
		
		private string _SAP_Code;
		
		private string _Search_Term;
		
		private string _Search_Term1;
		
		private string _Service_Tax_Number;
		
		private string _Street;
		
		private string _Street2;
		
		private string _Street3;
		
		private string _Street_4;
		
		private string _Street_5;
		
		private string _Telephone_Number;
		
		private string _Tin_Number;
		
		private string _TR_PTR;
		
		private string _Vat_Registration_No;
		
		private string _Vendor_Code;
		
		private string _Vendor_Work;
		
		private string _Broker__Currency;
		
		private string _Broker__Record_Type;
		
		private string _Broker__Owner_Name;
		
		private string _Broker__Owner_Alias;
		
		private string _Broker__Owner_Role;
		
		private string _Broker__Created_By;
		
		private string _Broker__Created_Alias;
		
		/// <summary>
		/// Nullable DateTime mirrors a datetime column that allows NULL, so a missing date reads as
		/// null rather than as the default DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> _Broker__Created_Date;
		
		private string _Broker__Last_Modified_By;
		
		private string _Broker__Last_Modified_Alias;
		
		private System.Nullable<System.DateTime> _Broker__Last_Modified_Date;
		
		/// <summary>
		/// Held as text, unlike the created and modified dates above, because its column is
		/// NVarChar(255); any date in it must be parsed by the caller.
		/// </summary>
		private string _Broker__Last_Activity_Date;
		
		/// <summary>
		/// The parameterless constructor lets LINQ to SQL create an instance before filling its
		/// fields from a row. A new instance starts with every field null.
		/// </summary>
		public Brokers_List_()
		{
		}

		/// <summary>
		/// No Name is given, so the column name defaults to the property name; Storage tells LINQ
		/// to SQL which field backs it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Brokerid", DbType="NVarChar(255)")]
		public string Brokerid
		{
			get
			{
				return this._Brokerid;
			}
			set
			{
				// String != compares contents, so assigning an equal string does nothing. With no
				// notification in this class, the check only avoids a redundant write; edits are
				// still found by the DataContext's field comparison.
				if ((this._Brokerid != value))
				{
					this._Brokerid = value;
				}
			}
		}

		/// <summary>
		/// The column name contains spaces, a colon and a slash, so it is bracket-quoted in Name.
		/// The property name swaps those characters for underscores, and only Name decides which
		/// column is read or written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Broker Firm/Vendor Account Name]", Storage="_Broker__Broker_Firm_Vendor_Account_Name", DbType="NVarChar(255)")]
		public string Broker__Broker_Firm_Vendor_Account_Name
		{
			get
			{
				return this._Broker__Broker_Firm_Vendor_Account_Name;
			}
			set
			{
				if ((this._Broker__Broker_Firm_Vendor_Account_Name != value))
				{
					this._Broker__Broker_Firm_Vendor_Account_Name = value;
				}
			}
		}

		/// <summary>
		/// The amount is stored as NVarChar text, not as a number, so callers parse it before any
		/// arithmetic; the mapping does no conversion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brokerage Amount]", Storage="_Brokerage_Amount", DbType="NVarChar(255)")]
		public string Brokerage_Amount
		{
			get
			{
				return this._Brokerage_Amount;
			}
			set
			{
				if ((this._Brokerage_Amount != value))
				{
					this._Brokerage_Amount = value;
				}
			}
		}

		/// <summary>
		/// DbType Float pairs with double?, so values read from this column are doubles, and SQL
		/// NULL becomes null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker Empanelment ID]", Storage="_Broker_Empanelment_ID", DbType="Float")]
		public System.Nullable<double> Broker_Empanelment_ID
		{
			get
			{
				return this._Broker_Empanelment_ID;
			}
			set
			{
				// The lifted != on double? treats two nulls as equal and null against a number as
				// different. Setting null over 5.0 therefore writes, while setting null over null
				// does not.
				if ((this._Broker_Empanelment_ID != value))
				{
					this._Broker_Empanelment_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker Registration]", Storage="_Broker_Registration", DbType="NVarChar(255)")]
		public string Broker_Registration
		{
			get
			{
				return this._Broker_Registration;
			}
			set
			{
				if ((this._Broker_Registration != value))
				{
					this._Broker_Registration = value;
				}
			}
		}

		/// <summary>
		/// The bracketed Name must match the table's column spelling exactly. Renaming the property
		/// is harmless, but editing Name changes which column is queried.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Brokrage Percentage]", Storage="_Brokrage_Percentage", DbType="NVarChar(255)")]
		public string Brokrage_Percentage
		{
			get
			{
				return this._Brokrage_Percentage;
			}
			set
			{
				if ((this._Brokrage_Percentage != value))
				{
					this._Brokrage_Percentage = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(255)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this._City = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cocd", DbType="NVarChar(255)")]
		public string Cocd
		{
			get
			{
				return this._Cocd;
			}
			set
			{
				if ((this._Cocd != value))
				{
					this._Cocd = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comments", DbType="NVarChar(255)")]
		public string Comments
		{
			get
			{
				return this._Comments;
			}
			set
			{
				if ((this._Comments != value))
				{
					this._Comments = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Contact Person Name]", Storage="_Contact_Person_Name", DbType="NVarChar(255)")]
		public string Contact_Person_Name
		{
			get
			{
				return this._Contact_Person_Name;
			}
			set
			{
				if ((this._Contact_Person_Name != value))
				{
					this._Contact_Person_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Country Code]", Storage="_Country_Code", DbType="NVarChar(255)")]
		public string Country_Code
		{
			get
			{
				return this._Country_Code;
			}
			set
			{
				if ((this._Country_Code != value))
				{
					this._Country_Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Country Key]", Storage="_Country_Key", DbType="NVarChar(255)")]
		public string Country_Key
		{
			get
			{
				return this._Country_Key;
			}
			set
			{
				if ((this._Country_Key != value))
				{
					this._Country_Key = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Cst Number]", Storage="_Cst_Number", DbType="NVarChar(255)")]
		public string Cst_Number
		{
			get
			{
				return this._Cst_Number;
			}
			set
			{
				if ((this._Cst_Number != value))
				{
					this._Cst_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_District", DbType="NVarChar(255)")]
		public string District
		{
			get
			{
				return this._District;
			}
			set
			{
				if ((this._District != value))
				{
					this._District = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[ECC NO]", Storage="_ECC_NO", DbType="NVarChar(255)")]
		public string ECC_NO
		{
			get
			{
				return this._ECC_NO;
			}
			set
			{
				if ((this._ECC_NO != value))
				{
					this._ECC_NO = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(255)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this._Email = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Email Id]", Storage="_Email_Id", DbType="NVarChar(255)")]
		public string Email_Id
		{
			get
			{
				return this._Email_Id;
			}
			set
			{
				if ((this._Email_Id != value))
				{
					this._Email_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Entrerprise Membership ID]", Storage="_Entrerprise_Membership_ID", DbType="Float")]
		public System.Nullable<double> Entrerprise_Membership_ID
		{
			get
			{
				return this._Entrerprise_Membership_ID;
			}
			set
			{
				if ((this._Entrerprise_Membership_ID != value))
				{
					this._Entrerprise_Membership_ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(255)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this._Fax = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[First Name]", Storage="_First_Name", DbType="NVarChar(255)")]
		public string First_Name
		{
			get
			{
				return this._First_Name;
			}
			set
			{
				if ((this._First_Name != value))
				{
					this._First_Name = value;
				}
			}
		}

		/// <summary>
		/// Group has no spaces yet is still bracketed, because GROUP is a reserved word in T-SQL
		/// and must be quoted in the generated SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Group]", Storage="_Group", DbType="NVarChar(255)")]
		public string Group
		{
			get
			{
				return this._Group;
			}
			set
			{
				if ((this._Group != value))
				{
					this._Group = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Landline Number]", Storage="_Landline_Number", DbType="NVarChar(255)")]
		public string Landline_Number
		{
			get
			{
				return this._Landline_Number;
			}
			set
			{
				if ((this._Landline_Number != value))
				{
					this._Landline_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Last Name]", Storage="_Last_Name", DbType="NVarChar(255)")]
		public string Last_Name
		{
			get
			{
				return this._Last_Name;
			}
			set
			{
				if ((this._Last_Name != value))
				{
					this._Last_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Location", DbType="NVarChar(255)")]
		public string Location
		{
			get
			{
				return this._Location;
			}
			set
			{
				if ((this._Location != value))
				{
					this._Location = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Lst Number]", Storage="_Lst_Number", DbType="NVarChar(255)")]
		public string Lst_Number
		{
			get
			{
				return this._Lst_Number;
			}
			set
			{
				if ((this._Lst_Number != value))
				{
					this._Lst_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Middle Name]", Storage="_Middle_Name", DbType="NVarChar(255)")]
		public string Middle_Name
		{
			get
			{
				return this._Middle_Name;
			}
			set
			{
				if ((this._Middle_Name != value))
				{
					this._Middle_Name = value;
				}
			}
		}

		/// <summary>
		/// Landline_Number and Telephone_Number are text, but this column and Office_Number are
		/// read as double?, so callers convert the number themselves when they need its digits as a
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Mobile Number]", Storage="_Mobile_Number", DbType="Float")]
		public System.Nullable<double> Mobile_Number
		{
			get
			{
				return this._Mobile_Number;
			}
			set
			{
				if ((this._Mobile_Number != value))
				{
					this._Mobile_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name2", DbType="NVarChar(255)")]
		public string Name2
		{
			get
			{
				return this._Name2;
			}
			set
			{
				if ((this._Name2 != value))
				{
					this._Name2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Office Number]", Storage="_Office_Number", DbType="Float")]
		public System.Nullable<double> Office_Number
		{
			get
			{
				return this._Office_Number;
			}
			set
			{
				if ((this._Office_Number != value))
				{
					this._Office_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAN", DbType="NVarChar(255)")]
		public string PAN
		{
			get
			{
				return this._PAN;
			}
			set
			{
				if ((this._PAN != value))
				{
					this._PAN = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Postal Code]", Storage="_Postal_Code", DbType="NVarChar(255)")]
		public string Postal_Code
		{
			get
			{
				return this._Postal_Code;
			}
			set
			{
				if ((this._Postal_Code != value))
				{
					this._Postal_Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Region", DbType="NVarChar(255)")]
		public string Region
		{
			get
			{
				return this._Region;
			}
			set
			{
				if ((this._Region != value))
				{
					this._Region = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RG", DbType="NVarChar(255)")]
		public string RG
		{
			get
			{
				return this._RG;
			}
			set
			{
				if ((this._RG != value))
				{
					this._RG = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[SAP Code]", Storage="_SAP_Code", DbType="NVarChar(255)")]
		public string SAP_Code
		{
			get
			{
				return this._SAP_Code;
			}
			set
			{
				if ((this._SAP_Code != value))
				{
					this._SAP_Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Search Term]", Storage="_Search_Term", DbType="NVarChar(255)")]
		public string Search_Term
		{
			get
			{
				return this._Search_Term;
			}
			set
			{
				if ((this._Search_Term != value))
				{
					this._Search_Term = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Search Term1]", Storage="_Search_Term1", DbType="NVarChar(255)")]
		public string Search_Term1
		{
			get
			{
				return this._Search_Term1;
			}
			set
			{
				if ((this._Search_Term1 != value))
				{
					this._Search_Term1 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Service Tax Number]", Storage="_Service_Tax_Number", DbType="NVarChar(255)")]
		public string Service_Tax_Number
		{
			get
			{
				return this._Service_Tax_Number;
			}
			set
			{
				if ((this._Service_Tax_Number != value))
				{
					this._Service_Tax_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street", DbType="NVarChar(255)")]
		public string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				if ((this._Street != value))
				{
					this._Street = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street2", DbType="NVarChar(255)")]
		public string Street2
		{
			get
			{
				return this._Street2;
			}
			set
			{
				if ((this._Street2 != value))
				{
					this._Street2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Street3", DbType="NVarChar(255)")]
		public string Street3
		{
			get
			{
				return this._Street3;
			}
			set
			{
				if ((this._Street3 != value))
				{
					this._Street3 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Street 4]", Storage="_Street_4", DbType="NVarChar(255)")]
		public string Street_4
		{
			get
			{
				return this._Street_4;
			}
			set
			{
				if ((this._Street_4 != value))
				{
					this._Street_4 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Street 5]", Storage="_Street_5", DbType="NVarChar(255)")]
		public string Street_5
		{
			get
			{
				return this._Street_5;
			}
			set
			{
				if ((this._Street_5 != value))
				{
					this._Street_5 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Telephone Number]", Storage="_Telephone_Number", DbType="NVarChar(255)")]
		public string Telephone_Number
		{
			get
			{
				return this._Telephone_Number;
			}
			set
			{
				if ((this._Telephone_Number != value))
				{
					this._Telephone_Number = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Tin Number]", Storage="_Tin_Number", DbType="NVarChar(255)")]
		public string Tin_Number
		{
			get
			{
				return this._Tin_Number;
			}
			set
			{
				if ((this._Tin_Number != value))
				{
					this._Tin_Number = value;
				}
			}
		}

		/// <summary>
		/// The hyphen in TR-PTR would be read as a minus sign in T-SQL unless quoted, hence the
		/// brackets in Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[TR-PTR]", Storage="_TR_PTR", DbType="NVarChar(255)")]
		public string TR_PTR
		{
			get
			{
				return this._TR_PTR;
			}
			set
			{
				if ((this._TR_PTR != value))
				{
					this._TR_PTR = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vat Registration No]", Storage="_Vat_Registration_No", DbType="NVarChar(255)")]
		public string Vat_Registration_No
		{
			get
			{
				return this._Vat_Registration_No;
			}
			set
			{
				if ((this._Vat_Registration_No != value))
				{
					this._Vat_Registration_No = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor Code]", Storage="_Vendor_Code", DbType="NVarChar(255)")]
		public string Vendor_Code
		{
			get
			{
				return this._Vendor_Code;
			}
			set
			{
				if ((this._Vendor_Code != value))
				{
					this._Vendor_Code = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Vendor Work]", Storage="_Vendor_Work", DbType="NVarChar(255)")]
		public string Vendor_Work
		{
			get
			{
				return this._Vendor_Work;
			}
			set
			{
				if ((this._Vendor_Work != value))
				{
					this._Vendor_Work = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Currency]", Storage="_Broker__Currency", DbType="NVarChar(255)")]
		public string Broker__Currency
		{
			get
			{
				return this._Broker__Currency;
			}
			set
			{
				if ((this._Broker__Currency != value))
				{
					this._Broker__Currency = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Record Type]", Storage="_Broker__Record_Type", DbType="NVarChar(255)")]
		public string Broker__Record_Type
		{
			get
			{
				return this._Broker__Record_Type;
			}
			set
			{
				if ((this._Broker__Record_Type != value))
				{
					this._Broker__Record_Type = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Owner Name]", Storage="_Broker__Owner_Name", DbType="NVarChar(255)")]
		public string Broker__Owner_Name
		{
			get
			{
				return this._Broker__Owner_Name;
			}
			set
			{
				if ((this._Broker__Owner_Name != value))
				{
					this._Broker__Owner_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Owner Alias]", Storage="_Broker__Owner_Alias", DbType="NVarChar(255)")]
		public string Broker__Owner_Alias
		{
			get
			{
				return this._Broker__Owner_Alias;
			}
			set
			{
				if ((this._Broker__Owner_Alias != value))
				{
					this._Broker__Owner_Alias = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Owner Role]", Storage="_Broker__Owner_Role", DbType="NVarChar(255)")]
		public string Broker__Owner_Role
		{
			get
			{
				return this._Broker__Owner_Role;
			}
			set
			{
				if ((this._Broker__Owner_Role != value))
				{
					this._Broker__Owner_Role = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Created By]", Storage="_Broker__Created_By", DbType="NVarChar(255)")]
		public string Broker__Created_By
		{
			get
			{
				return this._Broker__Created_By;
			}
			set
			{
				if ((this._Broker__Created_By != value))
				{
					this._Broker__Created_By = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Created Alias]", Storage="_Broker__Created_Alias", DbType="NVarChar(255)")]
		public string Broker__Created_Alias
		{
			get
			{
				return this._Broker__Created_Alias;
			}
			set
			{
				if ((this._Broker__Created_Alias != value))
				{
					this._Broker__Created_Alias = value;
				}
			}
		}

		/// <summary>
		/// This date and Broker__Last_Modified_Date are real DateTime values;
		/// Broker__Last_Activity_Date below is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Created Date]", Storage="_Broker__Created_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Broker__Created_Date
		{
			get
			{
				return this._Broker__Created_Date;
			}
			set
			{
				if ((this._Broker__Created_Date != value))
				{
					this._Broker__Created_Date = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Last Modified By]", Storage="_Broker__Last_Modified_By", DbType="NVarChar(255)")]
		public string Broker__Last_Modified_By
		{
			get
			{
				return this._Broker__Last_Modified_By;
			}
			set
			{
				if ((this._Broker__Last_Modified_By != value))
				{
					this._Broker__Last_Modified_By = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Last Modified Alias]", Storage="_Broker__Last_Modified_Alias", DbType="NVarChar(255)")]
		public string Broker__Last_Modified_Alias
		{
			get
			{
				return this._Broker__Last_Modified_Alias;
			}
			set
			{
				if ((this._Broker__Last_Modified_Alias != value))
				{
					this._Broker__Last_Modified_Alias = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Last Modified Date]", Storage="_Broker__Last_Modified_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Broker__Last_Modified_Date
		{
			get
			{
				return this._Broker__Last_Modified_Date;
			}
			set
			{
				if ((this._Broker__Last_Modified_Date != value))
				{
					this._Broker__Last_Modified_Date = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Broker: Last Activity Date]", Storage="_Broker__Last_Activity_Date", DbType="NVarChar(255)")]
		public string Broker__Last_Activity_Date
		{
			get
			{
				return this._Broker__Last_Activity_Date;
			}
			set
			{
				if ((this._Broker__Last_Activity_Date != value))
				{
					this._Broker__Last_Activity_Date = value;
				}
			}
		}
}

	/// <summary>
	/// Rows of dbo.CityMaster. Because the class implements INotifyPropertyChanging, a DataContext
	/// need not copy every loaded object up front; it copies an object's original values when that
	/// object first raises PropertyChanging. PropertyChanged also lets data-bound views refresh.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CityMaster")]
public class CityMaster : INotifyPropertyChanging, INotifyPropertyChanged
{
		
		/// <summary>
		/// A single static instance serves every changing event from every CityMaster, so raising
		/// the event allocates nothing. The empty property name signals that the object as a whole
		/// is about to change, which is all the DataContext needs to save its originals.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the identity key; it stays 0 on a new object until an insert fills it from the
		/// database.
		/// </summary>
		private int _cityid;
		
		private string _cityname;
		
		/// <summary>
		/// Limited to two characters by the VarChar(2) column.
		/// </summary>
		private string _status;
		
		private System.Nullable<int> _createdby;
		
		/// <summary>
		/// Non-nullable to match DateTime NOT NULL. A new object holds default(DateTime), which
		/// lies below the smallest value SQL Server's datetime type accepts, so it must be set
		/// before the row is inserted.
		/// </summary>
		private System.DateTime _createddate;
		
		private string _sendstatus;
		
		/// <summary>
		/// Leaves every field at its default. cityid is filled on insert, but createddate must be
		/// assigned by the caller.
		/// </summary>
		public CityMaster()
		{
		}

		/// <summary>
		/// IsDbGenerated together with IDENTITY means the database picks the key on insert, and a
		/// value set here is not sent. AutoSync.OnInsert reads the generated key back into _cityid
		/// once SubmitChanges has inserted the row. IsPrimaryKey gives the DataContext the identity
		/// it uses to match loaded objects and to build update and delete WHERE clauses.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int cityid
		{
			get
			{
				return this._cityid;
			}
			set
			{
				// Assigning the current value raises no events, so a DataContext does not mark the
				// object as changed for a no-op set.
				if ((this._cityid != value))
				{
					// Changing is raised before the field is written so a tracking DataContext can
					// copy the old value. If these steps were swapped, the saved original would
					// already equal the new value and the edit would go unnoticed.
					SendPropertyChanging();
					this._cityid = value;
					// Changed carries the property's own name, here "cityid", and is raised only
					// after the new value is stored, so a listener reading the property sees the
					// new value.
					SendPropertyChanged("cityid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cityname", DbType="VarChar(100)")]
		public string cityname
		{
			get
			{
				return this._cityname;
			}
			set
			{
				if ((this._cityname != value))
				{
					SendPropertyChanging();
					this._cityname = value;
					SendPropertyChanged("cityname");
				}
			}
		}

		/// <summary>
		/// VarChar(2) holds at most two characters. The setter does not check length, so a longer
		/// string is accepted here and then rejected by SQL Server when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_status", DbType="VarChar(2)")]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					SendPropertyChanging();
					this._status = value;
					SendPropertyChanged("status");
				}
			}
		}

		/// <summary>
		/// Nullable to match the Int column, so a city row may carry no creator; null and a number
		/// compare as different in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createdby", DbType="Int")]
		public System.Nullable<int> createdby
		{
			get
			{
				return this._createdby;
			}
			set
			{
				if ((this._createdby != value))
				{
					SendPropertyChanging();
					this._createdby = value;
					SendPropertyChanged("createdby");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createddate", DbType="DateTime NOT NULL")]
		public System.DateTime createddate
		{
			get
			{
				return this._createddate;
			}
			set
			{
				if ((this._createddate != value))
				{
					SendPropertyChanging();
					this._createddate = value;
					SendPropertyChanged("createddate");
				}
			}
		}

		/// <summary>
		/// Same two-character limit as status, with the same behavior: length is enforced only by
		/// the database at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendstatus", DbType="VarChar(2)")]
		public string sendstatus
		{
			get
			{
				return this._sendstatus;
			}
			set
			{
				if ((this._sendstatus != value))
				{
					SendPropertyChanging();
					this._sendstatus = value;
					SendPropertyChanged("sendstatus");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes here when it attaches the object; any other listener receives
		/// the same shared, empty-named arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires once per real change with the changed property's name, after the field has been
		/// updated.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, as for an object made with new and never
		/// attached to a DataContext. It is virtual, and an override that skips this call stops a
		/// tracking DataContext from seeing later edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because it carries the specific property name;
		/// the handler reference is read twice, once for the null check and once to invoke it.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
}

	/// <summary>
	/// Rows of dbo.EmailSubscription. It follows the same notification pattern as CityMaster but
	/// has its own static args and events, so changes to one class do not affect the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.EmailSubscription")]
public class EmailSubscription : INotifyPropertyChanging, INotifyPropertyChanged
{
		
		/// <summary>
		/// Shared by every EmailSubscription changing event, for the same reason as in CityMaster:
		/// the DataContext needs only the fact of a change, not the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// Nullable to match the Int column, so a subscription row can exist with no user id; this
		/// class declares no association, so joining it to any user table is left to queries.
		/// </summary>
		private System.Nullable<int> _userid;
		
		private string _Subscription;
		
		/// <summary>
		/// Unlike CityMaster's createddate, this column is nullable, so a new object inserts NULL
		/// here unless the caller sets a value.
		/// </summary>
		private System.Nullable<System.DateTime> _createdate;
		
		/// <summary>
		/// A new subscription starts with id 0, null userid, null Subscription and null createdate.
		/// </summary>
		public EmailSubscription()
		{
		}

		/// <summary>
		/// Database-generated identity key. Any value assigned before insert is not sent, and the
		/// generated value is written back into _id after SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					SendPropertyChanging();
					this._id = value;
					SendPropertyChanged("id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int")]
		public System.Nullable<int> userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					SendPropertyChanging();
					this._userid = value;
					SendPropertyChanged("userid");
				}
			}
		}

		/// <summary>
		/// Subscription text is limited to 50 characters by VarChar(50); a longer value fails only
		/// when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Subscription", DbType="VarChar(50)")]
		public string Subscription
		{
			get
			{
				return this._Subscription;
			}
			set
			{
				if ((this._Subscription != value))
				{
					SendPropertyChanging();
					this._Subscription = value;
					SendPropertyChanged("Subscription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_createdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> createdate
		{
			get
			{
				return this._createdate;
			}
			set
			{
				if ((this._createdate != value))
				{
					// As in CityMaster, the changing event precedes the write so the original date
					// can be captured first.
					SendPropertyChanging();
					this._createdate = value;
					SendPropertyChanged("createdate");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no handler attached, setters only store values, which keeps unattached objects free
		/// of tracking work.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after every real change made through a setter, but not when LINQ to SQL fills the
		/// Storage fields while loading a row.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
}
}
