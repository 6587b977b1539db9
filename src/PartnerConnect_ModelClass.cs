/*
 * Maps two SQL Server tables, dbo.BoookAppointment and dbo.TopPerformer, to LINQ to SQL entity
 * classes. Each property is backed by a private field, and that field is named as Storage in the
 * property's Column attribute. Every setter follows the same path. It compares the incoming value
 * with the field and, only when they differ, raises PropertyChanging, stores the value, then
 * raises PropertyChanged with the property's name. A DataContext tracking these entities relies on
 * PropertyChanging arriving before the field moves, so the order of those three steps matters.
 * Apart from one static, reusable PropertyChangingEventArgs per class, the two classes share no
 * state.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace IxneNia.Model
{
    /// <summary>
    /// Entity for one row of dbo.BoookAppointment. The table is chosen by the Name in the
    /// attribute, not by the class name, so renaming the class does not change which table is
    /// queried.
    /// </summary>
    [Table(Name = "dbo.BoookAppointment")]
    public class BoookAppointment : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region property

        /// <summary>
        /// LINQ to SQL writes these backing fields directly when it materializes rows, because each
        /// Column attribute names one as Storage. Loading a row therefore raises no change events.
        /// </summary>
        private int _appointmentID;
        private string _name;
        private string _email;
        private string _mobile;
        private string _company;
        /// <summary>
        /// Nullable so that a NULL in the Int column can be loaded; a plain int could not hold it.
        /// </summary>
        private int? _city;
        private string _location;
        /// <summary>
        /// Kept as text to match the NVarChar(50) column, so no date parsing or validation happens
        /// in this class.
        /// </summary>
        private string _appointmentDate;
        private string _comments;
        private string _approve;
        /// <summary>
        /// Nullable because the Date column permits NULL.
        /// </summary>
        private DateTime? _createdDate;
        private string _brokerid;
        private string _mailsend;

        #endregion property


        #region constructor

        /// <summary>
        /// LINQ to SQL needs a parameterless constructor to create instances while reading query
        /// results. All fields start as null or zero.
        /// </summary>
        public BoookAppointment()
        {
        }
        #endregion constructor

        #region property

        /// <summary>
        /// Identity primary key. The database assigns it on insert, and AutoSync.OnInsert copies it
        /// back into _appointmentID during SubmitChanges. A new object reads 0 here until it has
        /// been submitted.
        /// </summary>
        [Column(Storage = "_appointmentID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int appointmentID
        {
            get
            {
                return this._appointmentID;
            }
            set
            {
                // Equal values skip the body. Assigning 5 to an ID that is already 5 raises no
                // events and does not mark the entity as changed.
                if ((this._appointmentID != value))
                {
                    // Raised while the old value is still in the field, so a tracking DataContext
                    // can capture the entity's original state before it is overwritten.
                    this.SendPropertyChanging();
                    this._appointmentID = value;
                    // The name is a literal string and must match the property exactly for
                    // listeners keyed on property names to react.
                    this.SendPropertyChanged("appointmentID");
                }
            }
        }

        [Column(Storage = "_name", DbType = "VarChar(100)")]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                // Strings compare by value here, and null and an empty string count as different,
                // so switching between them raises both events.
                if ((this._name != value))
                {
                    this.SendPropertyChanging();
                    this._name = value;
                    this.SendPropertyChanged("name");
                }
            }
        }

        /// <summary>
        /// The column holds at most 70 characters. The setter does not check length, so an overlong
        /// value is only noticed when changes are submitted.
        /// </summary>
        [Column(Storage = "_email", DbType = "VarChar(70)")]
        public string email
        {
            get
            {
                return this._email;
            }
            set
            {
                if ((this._email != value))
                {
                    this.SendPropertyChanging();
                    this._email = value;
                    this.SendPropertyChanged("email");
                }
            }
        }

        /// <summary>
        /// The column allows at most 12 characters. The setter neither trims nor checks length.
        /// </summary>
        [Column(Storage = "_mobile", DbType = "VarChar(12)")]
        public string mobile
        {
            get
            {
                return this._mobile;
            }
            set
            {
                if ((this._mobile != value))
                {
                    this.SendPropertyChanging();
                    this._mobile = value;
                    this.SendPropertyChanged("mobile");
                }
            }
        }

        [Column(Storage = "_company", DbType = "VarChar(150)")]
        public string company
        {
            get
            {
                return this._company;
            }
            set
            {
                if ((this._company != value))
                {
                    this.SendPropertyChanging();
                    this._company = value;
                    this.SendPropertyChanged("company");
                }
            }
        }

        [Column(Storage = "_city", DbType = "Int")]
        public int? city
        {
            get
            {
                return this._city;
            }
            set
            {
                // Nullable comparison: null against null is equal and raises nothing. Null against
                // any number, or two different numbers, counts as a change.
                if ((this._city != value))
                {
                    this.SendPropertyChanging();
                    this._city = value;
                    this.SendPropertyChanged("city");
                }
            }
        }

        /// <summary>
        /// Unicode NVarChar column, unlike the VarChar columns behind name, email, mobile, company
        /// and comments.
        /// </summary>
        [Column(Storage = "_location", DbType = "NVarChar(50)")]
        public string location
        {
            get
            {
                return this._location;
            }
            set
            {
                if ((this._location != value))
                {
                    this.SendPropertyChanging();
                    this._location = value;
                    this.SendPropertyChanged("location");
                }
            }
        }

        [Column(Storage = "_appointmentDate", DbType = "NVarChar(50)")]
        public string appointmentDate
        {
            get
            {
                return this._appointmentDate;
            }
            set
            {
                if ((this._appointmentDate != value))
                {
                    this.SendPropertyChanging();
                    this._appointmentDate = value;
                    this.SendPropertyChanged("appointmentDate");
                }
            }
        }

        /// <summary>
        /// Longest text column in this class, at up to 500 non-Unicode characters.
        /// </summary>
        [Column(Storage = "_comments", DbType = "VarChar(500)")]
        public string comments
        {
            get
            {
                return this._comments;
            }
            set
            {
                if ((this._comments != value))
                {
                    this.SendPropertyChanging();
                    this._comments = value;
                    this.SendPropertyChanged("comments");
                }
            }
        }

        /// <summary>
        /// Short NVarChar(5) text column. The class stores whatever string it is given without
        /// interpreting it.
        /// </summary>
        [Column(Storage = "_approve", DbType = "NVarChar(5)")]
        public string approve
        {
            get
            {
                return this._approve;
            }
            set
            {
                if ((this._approve != value))
                {
                    this.SendPropertyChanging();
                    this._approve = value;
                    this.SendPropertyChanged("approve");
                }
            }
        }

        /// <summary>
        /// Column type Date has no time part, so the time of day on an assigned DateTime is not
        /// kept in the database.
        /// </summary>
        [Column(Storage = "_createdDate", DbType = "Date")]
        public DateTime? createdDate
        {
            get
            {
                return this._createdDate;
            }
            set
            {
                if ((this._createdDate != value))
                {
                    this.SendPropertyChanging();
                    this._createdDate = value;
                    this.SendPropertyChanged("createdDate");
                }
            }
        }

        /// <summary>
        /// Held as text of up to 100 characters rather than as a mapped association, so no link to
        /// another entity is defined here.
        /// </summary>
        [Column(Storage = "_brokerid", DbType = "NVarChar(100)")]
        public string brokerid
        {
            get
            {
                return this._brokerid;
            }
            set
            {
                if ((this._brokerid != value))
                {
                    this.SendPropertyChanging();
                    this._brokerid = value;
                    this.SendPropertyChanged("brokerid");
                }
            }
        }

        /// <summary>
        /// Free text of up to 50 Unicode characters, set only through this setter within the class.
        /// </summary>
        [Column(Storage = "_mailsend", DbType = "NVarChar(50)")]
        public string mailsend
        {
            get
            {
                return this._mailsend;
            }
            set
            {
                if ((this._mailsend != value))
                {
                    this.SendPropertyChanging();
                    this._mailsend = value;
                    this.SendPropertyChanged("mailsend");
                }
            }
        }

        #endregion property


        #region PropertyChanging

        /// <summary>
        /// One instance is shared by every BoookAppointment object, so no allocation happens per
        /// change. Its empty property name means PropertyChanging listeners learn only that the
        /// object is about to change, not which property.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Each setter calls this before writing its field. When no handler is attached it does
        /// nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        #endregion PropertyChanging

        #region PropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Allocates new arguments on each call because each one carries the specific property
        /// name, unlike the shared changing arguments.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion PropertyChanged
    }

    /// <summary>
    /// Entity for dbo.TopPerformer. It uses the same compare, notify, assign, notify pattern as
    /// BoookAppointment, but with its own events and its own static arguments.
    /// </summary>
    [Table(Name = "dbo.TopPerformer")]
    public class TopPerformer : INotifyPropertyChanging, INotifyPropertyChanged
    {
        #region property
        private int _Id;
        private string _VendorAcctNo;
        private string _Name;
        private string _Project;
        private string _OrgName;
        private string _Sales_No;
        private string _Per_Acct_No;
        /// <summary>
        /// Mapped to DateTime columns, so unlike createdDate in BoookAppointment these keep the
        /// time of day when stored.
        /// </summary>
        private DateTime? _createdon;
        private DateTime? _modifiedon;
        #endregion property

        #region constructor

        public TopPerformer()
        {
        }
        #endregion constructor

        #region property

        /// <summary>
        /// Database-generated identity key, read back after insert through AutoSync.OnInsert.
        /// Because it is marked IsDbGenerated, a value assigned by hand on a new object is not what
        /// gets stored.
        /// </summary>
        [Column(Storage = "_Id", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.SendPropertyChanging();
                    this._Id = value;
                    this.SendPropertyChanged("Id");
                }
            }
        }

        [Column(Storage = "_VendorAcctNo", DbType = "NVarChar(50)")]
        public string VendorAcctNo
        {
            get
            {
                return this._VendorAcctNo;
            }
            set
            {
                // Same value check as every setter: assigning the current string again raises no
                // events.
                if ((this._VendorAcctNo != value))
                {
                    this.SendPropertyChanging();
                    this._VendorAcctNo = value;
                    this.SendPropertyChanged("VendorAcctNo");
                }
            }
        }

        [Column(Storage = "_Name", DbType = "NVarChar(200)")]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        [Column(Storage = "_Project", DbType = "NVarChar(50)")]
        public string Project
        {
            get
            {
                return this._Project;
            }
            set
            {
                if ((this._Project != value))
                {
                    this.SendPropertyChanging();
                    this._Project = value;
                    this.SendPropertyChanged("Project");
                }
            }
        }

        [Column(Storage = "_OrgName", DbType = "NVarChar(200)")]
        public string OrgName
        {
            get
            {
                return this._OrgName;
            }
            set
            {
                if ((this._OrgName != value))
                {
                    this.SendPropertyChanging();
                    this._OrgName = value;
                    this.SendPropertyChanged("OrgName");
                }
            }
        }

        [Column(Storage = "_Sales_No", DbType = "NVarChar(50)")]
        public string Sales_No
        {
            get
            {
                return this._Sales_No;
            }
            set
            {
                if ((this._Sales_No != value))
                {
                    this.SendPropertyChanging();
                    this._Sales_No = value;
                    this.SendPropertyChanged("Sales_No");
                }
            }
        }

        [Column(Storage = "_Per_Acct_No", DbType = "NVarChar(50)")]
        public string Per_Acct_No
        {
            get
            {
                return this._Per_Acct_No;
            }
            set
            {
                if ((this._Per_Acct_No != value))
                {
                    this.SendPropertyChanging();
                    this._Per_Acct_No = value;
                    this.SendPropertyChanged("Per_Acct_No");
                }
            }
        }

        [Column(Storage = "_createdon", DbType = "DateTime")]
        public DateTime? createdon
        {
            get
            {
                return this._createdon;
            }
            set
            {
                // Same nullable comparison as city: assigning null to a field that is already null
                // raises nothing.
                if ((this._createdon != value))
                {
                    this.SendPropertyChanging();
                    this._createdon = value;
                    this.SendPropertyChanged("createdon");
                }
            }
        }

        [Column(Storage = "_modifiedon", DbType = "DateTime")]
        public DateTime? modifiedon
        {
            get
            {
                return this._modifiedon;
            }
            set
            {
                if ((this._modifiedon != value))
                {
                    this.SendPropertyChanging();
                    this._modifiedon = value;
                    this.SendPropertyChanged("modifiedon");
                }
            }
        }
        #endregion property

        #region PropertyChanging

        /// <summary>
        /// A separate static from the one in BoookAppointment, shared across all TopPerformer
        /// instances, with the same empty property name.
        /// </summary>
        private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);

        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Virtual, but every setter in this class calls it before writing its field, so an
        /// override runs ahead of each change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        #endregion PropertyChanging

        #region PropertyChanged

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies with the exact property name after the value has been stored, so listeners
        /// reading the property see the new value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion PropertyChanged
    }

}
