namespace Sample.EF4.Model {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    /// <summary>
    /// There are no comments for SampleDataModelEntities in the schema.
    /// </summary>
    public class SampleDataModelEntities : ObjectContext {
        #region Private Fields
    
        private global::System.Data.Objects.ObjectSet<Person> _People;

        private global::System.Data.Objects.ObjectSet<V_People> _V_People;

        #endregion
        #region Constructors
    
        public SampleDataModelEntities() : 
                base("name=SampleDataModelEntities", "SampleDataModelEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SampleDataModelEntities(global::System.String connectionString) : 
                base(connectionString, "SampleDataModelEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public SampleDataModelEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "SampleDataModelEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// There are no comments for People in the schema.
        /// </summary>
        public ObjectSet<Person> People {
            get {
                if ((_People == null)) {
                    _People = base.CreateObjectSet<Person>("People");
                }
                return _People;
            }
        }

        /// <summary>
        /// There are no comments for V_People in the schema.
        /// </summary>
        public ObjectSet<V_People> V_People {
            get {
                if ((_V_People == null)) {
                    _V_People = base.CreateObjectSet<V_People>("V_People");
                }
                return _V_People;
            }
        }

        #endregion


        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the People EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPeople(Person person) {
            base.AddObject("People", person);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the V_People EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToV_People(V_People v_People) {
            base.AddObject("V_People", v_People);
        }
        #endregion
    }


    /// <summary>
    /// There are no comments for Person in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SampleDBModel", Name="Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Person : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new Person object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static Person CreatePerson(global::System.Int32 id, global::System.String firstName, global::System.String lastName) {
            Person person = new Person();
            person.id = id;
            person.FirstName = firstName;
            person.LastName = lastName;
            return person;
        }

        #endregion
        #region Primitive Properties

        private int _id;

        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
    
        private string _FirstName;

        /// <summary>
        /// There are no comments for FirstName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName {
            get {
                return _FirstName;
            }
            set {
                ReportPropertyChanging("FirstName");
                _FirstName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("FirstName");
            }
        }
    
        private string _MiddleName;

        /// <summary>
        /// There are no comments for MiddleName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MiddleName {
            get {
                return _MiddleName;
            }
            set {
                ReportPropertyChanging("MiddleName");
                _MiddleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiddleName");
            }
        }
    
        private string _LastName;

        /// <summary>
        /// There are no comments for LastName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName {
            get {
                return _LastName;
            }
            set {
                ReportPropertyChanging("LastName");
                _LastName = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LastName");
            }
        }
    
        private Nullable<byte> _Age;

        /// <summary>
        /// There are no comments for Age in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Age {
            get {
                return _Age;
            }
            set {
                ReportPropertyChanging("Age");
                _Age = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }

        #endregion


    }

    /// <summary>
    /// There are no comments for V_People in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SampleDBModel", Name="V_People")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class V_People : EntityObject {
        #region Factory Method
    
        /// <summary>
        /// Create a new V_People object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="firstName">Initial value of the FirstName property.</param>
        /// <param name="lastName">Initial value of the LastName property.</param>
        public static V_People CreateV_People(global::System.Int32 id, global::System.String firstName, global::System.String lastName) {
            V_People v_People = new V_People();
            v_People.id = id;
            v_People.FirstName = firstName;
            v_People.LastName = lastName;
            return v_People;
        }

        #endregion
        #region Primitive Properties

        private int _id;

        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id {
            get {
                return _id;
            }
            set {
                if (_id != value) {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
    
        private string _FirstName;

        /// <summary>
        /// There are no comments for FirstName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FirstName {
            get {
                return _FirstName;
            }
            set {
                if (_FirstName != value) {
                    ReportPropertyChanging("FirstName");
                    _FirstName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("FirstName");
                }
            }
        }
    
        private string _MiddleName;

        /// <summary>
        /// There are no comments for MiddleName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MiddleName {
            get {
                return _MiddleName;
            }
            set {
                ReportPropertyChanging("MiddleName");
                _MiddleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiddleName");
            }
        }
    
        private string _LastName;

        /// <summary>
        /// There are no comments for LastName in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LastName {
            get {
                return _LastName;
            }
            set {
                if (_LastName != value) {
                    ReportPropertyChanging("LastName");
                    _LastName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("LastName");
                }
            }
        }
    
        private Nullable<byte> _Age;

        /// <summary>
        /// There are no comments for Age in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Byte> Age {
            get {
                return _Age;
            }
            set {
                ReportPropertyChanging("Age");
                _Age = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Age");
            }
        }

        #endregion


    }
}
