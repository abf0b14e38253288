using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_o_de : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new hr_md_orm_o_de object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="start_date">Initial value of the start_date property.</param>
        /// <param name="end_date">Initial value of the end_date property.</param>
        /// <param name="object">Initial value of the object property.</param>
        public static hr_md_orm_o_de Createhr_md_orm_o_de(global::System.String landscape, global::System.String start_date, global::System.String end_date, global::System.String @object)
        {
            hr_md_orm_o_de hr_md_orm_o_de = new hr_md_orm_o_de();
            hr_md_orm_o_de.landscape = landscape;
            hr_md_orm_o_de.start_date = start_date;
            hr_md_orm_o_de.end_date = end_date;
            hr_md_orm_o_de.@object = @object;
            return hr_md_orm_o_de;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    Onstart_dateChanging(value);
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                    Onstart_dateChanged();
                }
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    Onend_dateChanging(value);
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                    Onend_dateChanged();
                }
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    OnobjectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                OnversionChanging(value);
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("version");
                OnversionChanged();
            }
        }
        private Nullable<global::System.Int32> _version;
        partial void OnversionChanging(Nullable<global::System.Int32> value);
        partial void OnversionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private Nullable<global::System.Int32> _status;
        partial void OnstatusChanging(Nullable<global::System.Int32> value);
        partial void OnstatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String organizer
        {
            get
            {
                return _organizer;
            }
            set
            {
                OnorganizerChanging(value);
                ReportPropertyChanging("organizer");
                _organizer = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("organizer");
                OnorganizerChanged();
            }
        }
        private global::System.String _organizer;
        partial void OnorganizerChanging(global::System.String value);
        partial void OnorganizerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pic
        {
            get
            {
                return _pic;
            }
            set
            {
                OnpicChanging(value);
                ReportPropertyChanging("pic");
                _pic = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("pic");
                OnpicChanged();
            }
        }
        private global::System.String _pic;
        partial void OnpicChanging(global::System.String value);
        partial void OnpicChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String external_instructor
        {
            get
            {
                return _external_instructor;
            }
            set
            {
                Onexternal_instructorChanging(value);
                ReportPropertyChanging("external_instructor");
                _external_instructor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_instructor");
                Onexternal_instructorChanged();
            }
        }
        private global::System.String _external_instructor;
        partial void Onexternal_instructorChanging(global::System.String value);
        partial void Onexternal_instructorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String internal_instructor
        {
            get
            {
                return _internal_instructor;
            }
            set
            {
                Oninternal_instructorChanging(value);
                ReportPropertyChanging("internal_instructor");
                _internal_instructor = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("internal_instructor");
                Oninternal_instructorChanged();
            }
        }
        private global::System.String _internal_instructor;
        partial void Oninternal_instructorChanging(global::System.String value);
        partial void Oninternal_instructorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> int_price
        {
            get
            {
                return _int_price;
            }
            set
            {
                Onint_priceChanging(value);
                ReportPropertyChanging("int_price");
                _int_price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("int_price");
                Onint_priceChanged();
            }
        }
        private Nullable<global::System.Decimal> _int_price;
        partial void Onint_priceChanging(Nullable<global::System.Decimal> value);
        partial void Onint_priceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String location
        {
            get
            {
                return _location;
            }
            set
            {
                OnlocationChanging(value);
                ReportPropertyChanging("location");
                _location = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("location");
                OnlocationChanged();
            }
        }
        private global::System.String _location;
        partial void OnlocationChanging(global::System.String value);
        partial void OnlocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private global::System.String _country;
        partial void OncountryChanging(global::System.String value);
        partial void OncountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> evaluation
        {
            get
            {
                return _evaluation;
            }
            set
            {
                OnevaluationChanging(value);
                ReportPropertyChanging("evaluation");
                _evaluation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("evaluation");
                OnevaluationChanged();
            }
        }
        private Nullable<global::System.Decimal> _evaluation;
        partial void OnevaluationChanging(Nullable<global::System.Decimal> value);
        partial void OnevaluationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String user_change
        {
            get
            {
                return _user_change;
            }
            set
            {
                Onuser_changeChanging(value);
                ReportPropertyChanging("user_change");
                _user_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("user_change");
                Onuser_changeChanged();
            }
        }
        private global::System.String _user_change;
        partial void Onuser_changeChanging(global::System.String value);
        partial void Onuser_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String last_change
        {
            get
            {
                return _last_change;
            }
            set
            {
                Onlast_changeChanging(value);
                ReportPropertyChanging("last_change");
                _last_change = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("last_change");
                Onlast_changeChanged();
            }
        }
        private global::System.String _last_change;
        partial void Onlast_changeChanging(global::System.String value);
        partial void Onlast_changeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String remark
        {
            get
            {
                return _remark;
            }
            set
            {
                OnremarkChanging(value);
                ReportPropertyChanging("remark");
                _remark = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remark");
                OnremarkChanged();
            }
        }
        private global::System.String _remark;
        partial void OnremarkChanging(global::System.String value);
        partial void OnremarkChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String duration_event
        {
            get
            {
                return _duration_event;
            }
            set
            {
                Onduration_eventChanging(value);
                ReportPropertyChanging("duration_event");
                _duration_event = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("duration_event");
                Onduration_eventChanged();
            }
        }
        private global::System.String _duration_event;
        partial void Onduration_eventChanging(global::System.String value);
        partial void Onduration_eventChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String price_event
        {
            get
            {
                return _price_event;
            }
            set
            {
                Onprice_eventChanging(value);
                ReportPropertyChanging("price_event");
                _price_event = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("price_event");
                Onprice_eventChanged();
            }
        }
        private global::System.String _price_event;
        partial void Onprice_eventChanging(global::System.String value);
        partial void Onprice_eventChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String masa_ikatan_dinas
        {
            get
            {
                return _masa_ikatan_dinas;
            }
            set
            {
                Onmasa_ikatan_dinasChanging(value);
                ReportPropertyChanging("masa_ikatan_dinas");
                _masa_ikatan_dinas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("masa_ikatan_dinas");
                Onmasa_ikatan_dinasChanged();
            }
        }
        private global::System.String _masa_ikatan_dinas;
        partial void Onmasa_ikatan_dinasChanging(global::System.String value);
        partial void Onmasa_ikatan_dinasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ikatan_dinas
        {
            get
            {
                return _ikatan_dinas;
            }
            set
            {
                Onikatan_dinasChanging(value);
                ReportPropertyChanging("ikatan_dinas");
                _ikatan_dinas = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ikatan_dinas");
                Onikatan_dinasChanged();
            }
        }
        private global::System.String _ikatan_dinas;
        partial void Onikatan_dinasChanging(global::System.String value);
        partial void Onikatan_dinasChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String meninggalkan_waktu_kerja
        {
            get
            {
                return _meninggalkan_waktu_kerja;
            }
            set
            {
                Onmeninggalkan_waktu_kerjaChanging(value);
                ReportPropertyChanging("meninggalkan_waktu_kerja");
                _meninggalkan_waktu_kerja = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("meninggalkan_waktu_kerja");
                Onmeninggalkan_waktu_kerjaChanged();
            }
        }
        private global::System.String _meninggalkan_waktu_kerja;
        partial void Onmeninggalkan_waktu_kerjaChanging(global::System.String value);
        partial void Onmeninggalkan_waktu_kerjaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cost_de
        {
            get
            {
                return _cost_de;
            }
            set
            {
                Oncost_deChanging(value);
                ReportPropertyChanging("cost_de");
                _cost_de = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("cost_de");
                Oncost_deChanged();
            }
        }
        private global::System.String _cost_de;
        partial void Oncost_deChanging(global::System.String value);
        partial void Oncost_deChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                OncityChanging(value);
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("city");
                OncityChanged();
            }
        }
        private global::System.String _city;
        partial void OncityChanging(global::System.String value);
        partial void OncityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grade_st
        {
            get
            {
                return _grade_st;
            }
            set
            {
                Ongrade_stChanging(value);
                ReportPropertyChanging("grade_st");
                _grade_st = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade_st");
                Ongrade_stChanged();
            }
        }
        private global::System.String _grade_st;
        partial void Ongrade_stChanging(global::System.String value);
        partial void Ongrade_stChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String grade_en
        {
            get
            {
                return _grade_en;
            }
            set
            {
                Ongrade_enChanging(value);
                ReportPropertyChanging("grade_en");
                _grade_en = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("grade_en");
                Ongrade_enChanged();
            }
        }
        private global::System.String _grade_en;
        partial void Ongrade_enChanging(global::System.String value);
        partial void Ongrade_enChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                OncodeChanging(value);
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("code");
                OncodeChanged();
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String in_off
        {
            get
            {
                return _in_off;
            }
            set
            {
                Onin_offChanging(value);
                ReportPropertyChanging("in_off");
                _in_off = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("in_off");
                Onin_offChanged();
            }
        }
        private global::System.String _in_off;
        partial void Onin_offChanging(global::System.String value);
        partial void Onin_offChanged();

        #endregion

    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_md_orm_o_de_booking")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class hr_md_orm_o_de_booking : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new hr_md_orm_o_de_booking object.
        /// </summary>
        /// <param name="landscape">Initial value of the landscape property.</param>
        /// <param name="object">Initial value of the object property.</param>
        /// <param name="preb_id">Initial value of the preb_id property.</param>
        /// <param name="price">Initial value of the price property.</param>
        /// <param name="penalty">Initial value of the penalty property.</param>
        /// <param name="pre_test">Initial value of the pre_test property.</param>
        /// <param name="post_test">Initial value of the post_test property.</param>
        /// <param name="transportation">Initial value of the transportation property.</param>
        public static hr_md_orm_o_de_booking Createhr_md_orm_o_de_booking(global::System.String landscape, global::System.String @object, global::System.String preb_id, global::System.Decimal price, global::System.Decimal penalty, global::System.Decimal pre_test, global::System.Decimal post_test, global::System.Decimal transportation)
        {
            hr_md_orm_o_de_booking hr_md_orm_o_de_booking = new hr_md_orm_o_de_booking();
            hr_md_orm_o_de_booking.landscape = landscape;
            hr_md_orm_o_de_booking.@object = @object;
            hr_md_orm_o_de_booking.preb_id = preb_id;
            hr_md_orm_o_de_booking.price = price;
            hr_md_orm_o_de_booking.penalty = penalty;
            hr_md_orm_o_de_booking.pre_test = pre_test;
            hr_md_orm_o_de_booking.post_test = post_test;
            hr_md_orm_o_de_booking.transportation = transportation;
            return hr_md_orm_o_de_booking;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                if (_landscape != value)
                {
                    OnlandscapeChanging(value);
                    ReportPropertyChanging("landscape");
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                    OnlandscapeChanged();
                }
            }
        }
        private global::System.String _landscape;
        partial void OnlandscapeChanging(global::System.String value);
        partial void OnlandscapeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                Onstart_dateChanging(value);
                ReportPropertyChanging("start_date");
                _start_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("start_date");
                Onstart_dateChanged();
            }
        }
        private global::System.String _start_date;
        partial void Onstart_dateChanging(global::System.String value);
        partial void Onstart_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                Onend_dateChanging(value);
                ReportPropertyChanging("end_date");
                _end_date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("end_date");
                Onend_dateChanged();
            }
        }
        private global::System.String _end_date;
        partial void Onend_dateChanging(global::System.String value);
        partial void Onend_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String @object
        {
            get
            {
                return _object;
            }
            set
            {
                if (_object != value)
                {
                    OnobjectChanging(value);
                    ReportPropertyChanging("object");
                    _object = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("object");
                    OnobjectChanged();
                }
            }
        }
        private global::System.String _object;
        partial void OnobjectChanging(global::System.String value);
        partial void OnobjectChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String preb_id
        {
            get
            {
                return _preb_id;
            }
            set
            {
                if (_preb_id != value)
                {
                    Onpreb_idChanging(value);
                    ReportPropertyChanging("preb_id");
                    _preb_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("preb_id");
                    Onpreb_idChanged();
                }
            }
        }
        private global::System.String _preb_id;
        partial void Onpreb_idChanging(global::System.String value);
        partial void Onpreb_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String position
        {
            get
            {
                return _position;
            }
            set
            {
                OnpositionChanging(value);
                ReportPropertyChanging("position");
                _position = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("position");
                OnpositionChanged();
            }
        }
        private global::System.String _position;
        partial void OnpositionChanging(global::System.String value);
        partial void OnpositionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String job
        {
            get
            {
                return _job;
            }
            set
            {
                OnjobChanging(value);
                ReportPropertyChanging("job");
                _job = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("job");
                OnjobChanged();
            }
        }
        private global::System.String _job;
        partial void OnjobChanging(global::System.String value);
        partial void OnjobChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String priority
        {
            get
            {
                return _priority;
            }
            set
            {
                OnpriorityChanging(value);
                ReportPropertyChanging("priority");
                _priority = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("priority");
                OnpriorityChanged();
            }
        }
        private global::System.String _priority;
        partial void OnpriorityChanging(global::System.String value);
        partial void OnpriorityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String booking_status
        {
            get
            {
                return _booking_status;
            }
            set
            {
                Onbooking_statusChanging(value);
                ReportPropertyChanging("booking_status");
                _booking_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("booking_status");
                Onbooking_statusChanged();
            }
        }
        private global::System.String _booking_status;
        partial void Onbooking_statusChanging(global::System.String value);
        partial void Onbooking_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal price
        {
            get
            {
                return _price;
            }
            set
            {
                OnpriceChanging(value);
                ReportPropertyChanging("price");
                _price = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("price");
                OnpriceChanged();
            }
        }
        private global::System.Decimal _price;
        partial void OnpriceChanging(global::System.Decimal value);
        partial void OnpriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal penalty
        {
            get
            {
                return _penalty;
            }
            set
            {
                OnpenaltyChanging(value);
                ReportPropertyChanging("penalty");
                _penalty = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("penalty");
                OnpenaltyChanged();
            }
        }
        private global::System.Decimal _penalty;
        partial void OnpenaltyChanging(global::System.Decimal value);
        partial void OnpenaltyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String description
        {
            get
            {
                return _description;
            }
            set
            {
                OndescriptionChanging(value);
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
                OndescriptionChanged();
            }
        }
        private global::System.String _description;
        partial void OndescriptionChanging(global::System.String value);
        partial void OndescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal pre_test
        {
            get
            {
                return _pre_test;
            }
            set
            {
                Onpre_testChanging(value);
                ReportPropertyChanging("pre_test");
                _pre_test = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pre_test");
                Onpre_testChanged();
            }
        }
        private global::System.Decimal _pre_test;
        partial void Onpre_testChanging(global::System.Decimal value);
        partial void Onpre_testChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal post_test
        {
            get
            {
                return _post_test;
            }
            set
            {
                Onpost_testChanging(value);
                ReportPropertyChanging("post_test");
                _post_test = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("post_test");
                Onpost_testChanged();
            }
        }
        private global::System.Decimal _post_test;
        partial void Onpost_testChanging(global::System.Decimal value);
        partial void Onpost_testChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String external_id
        {
            get
            {
                return _external_id;
            }
            set
            {
                Onexternal_idChanging(value);
                ReportPropertyChanging("external_id");
                _external_id = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("external_id");
                Onexternal_idChanged();
            }
        }
        private global::System.String _external_id;
        partial void Onexternal_idChanging(global::System.String value);
        partial void Onexternal_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal transportation
        {
            get
            {
                return _transportation;
            }
            set
            {
                OntransportationChanging(value);
                ReportPropertyChanging("transportation");
                _transportation = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("transportation");
                OntransportationChanged();
            }
        }
        private global::System.Decimal _transportation;
        partial void OntransportationChanging(global::System.Decimal value);
        partial void OntransportationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String day_absence
        {
            get
            {
                return _day_absence;
            }
            set
            {
                Onday_absenceChanging(value);
                ReportPropertyChanging("day_absence");
                _day_absence = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("day_absence");
                Onday_absenceChanged();
            }
        }
        private global::System.String _day_absence;
        partial void Onday_absenceChanging(global::System.String value);
        partial void Onday_absenceChanged();
    
        #endregion

    }

    #endregion

}
