/*
 * Defines an Entity Framework entity that maps one core_upload_temp row to a change-tracked
 * object. The row holds an uploaded file's key, title, name, size, privacy flag, raw bytes and
 * type. Callers build it through the static factory, which fills the three non-nullable columns,
 * and then assign the nullable ones as needed. Every setter runs the same sequence: a partial
 * Changing hook, the EntityObject change notification, validation and storage through
 * StructuralObject.SetValidValue, the changed notification, then a partial Changed hook. Size,
 * privacy flag and type are kept as strings; only the file content is a byte array.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="core_upload_temp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class core_upload_temp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new core_upload_temp object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="title">Initial value of the title property.</param>
        /// <param name="file_name">Initial value of the file_name property.</param>
        public static core_upload_temp Createcore_upload_temp(global::System.String id, global::System.String title, global::System.String file_name)
        {
            // Values go in through the setters, so they get the same checks and hooks as a later
            // edit. A new object's fields are null, so a non-null id passes the key guard and is
            // stored. A null id equals the null field, skips the setter body and leaves the key
            // null without an error. A null title or file_name instead throws from SetValidValue.
            core_upload_temp core_upload_temp = new core_upload_temp();
            core_upload_temp.id = id;
            core_upload_temp.title = title;
            core_upload_temp.file_name = file_name;
            return core_upload_temp;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String id
        {
            get
            {
                return _id;
            }
            set
            {
                // Only the key property compares before writing: assigning the string it already
                // holds (ordinal equality) runs no hooks and reports nothing. For an entity
                // attached to an ObjectContext, Entity Framework rejects a real key change when
                // ReportPropertyChanging runs.
                if (_id != value)
                {
                    // The Changing hook runs before the tracker is told anything, so a hook that
                    // throws leaves the field and the tracker untouched; if no partial
                    // implementation exists, the compiler drops the call.
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // false makes a null value throw before the field is overwritten; the guard
                    // above already filtered out the null-to-null case.
                    _id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for id; writing it directly instead of through the setter skips change
        /// reporting, so an attached context would not see the edit.
        /// </summary>
        private global::System.String _id;
        partial void OnidChanging(global::System.String value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                // Non-key setters have no equality check, so assigning the current title again
                // still calls both hooks and reports a change for an attached entity.
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String file_name
        {
            get
            {
                return _file_name;
            }
            set
            {
                Onfile_nameChanging(value);
                ReportPropertyChanging("file_name");
                // Like title, file_name is required but unguarded. A null value throws inside
                // SetValidValue after the Changing hook and ReportPropertyChanging have already
                // run for an edit that never lands.
                _file_name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("file_name");
                Onfile_nameChanged();
            }
        }
        private global::System.String _file_name;
        partial void Onfile_nameChanging(global::System.String value);
        partial void Onfile_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String file_size
        {
            get
            {
                return _file_size;
            }
            set
            {
                Onfile_sizeChanging(value);
                ReportPropertyChanging("file_size");
                // true accepts null, so file_size can be cleared; it is stored as text and nothing
                // here checks that it holds a number.
                _file_size = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("file_size");
                Onfile_sizeChanged();
            }
        }
        private global::System.String _file_size;
        partial void Onfile_sizeChanging(global::System.String value);
        partial void Onfile_sizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String is_private
        {
            get
            {
                return _is_private;
            }
            set
            {
                Onis_privateChanging(value);
                ReportPropertyChanging("is_private");
                _is_private = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("is_private");
                Onis_privateChanged();
            }
        }
        private global::System.String _is_private;
        partial void Onis_privateChanging(global::System.String value);
        partial void Onis_privateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] binary_data
        {
            get
            {
                // Unlike the string getters, the array is passed through
                // StructuralObject.GetValidValue before it is returned; null is a valid result
                // because the column is nullable.
                return StructuralObject.GetValidValue(_binary_data);
            }
            set
            {
                Onbinary_dataChanging(value);
                ReportPropertyChanging("binary_data");
                // Assigning a different array raises the notifications, but editing the elements
                // of an array already assigned bypasses this setter, so the tracker is not told of
                // such a change.
                _binary_data = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("binary_data");
                Onbinary_dataChanged();
            }
        }
        private global::System.Byte[] _binary_data;
        partial void Onbinary_dataChanging(global::System.Byte[] value);
        partial void Onbinary_dataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String file_type
        {
            get
            {
                return _file_type;
            }
            set
            {
                Onfile_typeChanging(value);
                ReportPropertyChanging("file_type");
                _file_type = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("file_type");
                Onfile_typeChanged();
            }
        }
        private global::System.String _file_type;
        partial void Onfile_typeChanging(global::System.String value);
        partial void Onfile_typeChanged();

        #endregion

    }

    #endregion
    
}
