/*
 * Maps one row of the base_cust_ref_bpjs_kesehatan_detail entity type in the ZentaRaModel
 * conceptual model onto an Entity Framework EntityObject, so an ObjectContext can track, query and
 * save it and WCF or binary serialization can carry it. Each property keeps a string in a private
 * backing field. Each setter wraps the assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker sees the old and new values. landscape, start_date,
 * end_date and code together form the entity key, and description is required without being part
 * of it. The static factory fills those five columns and leaves every other column null.
 */
namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it
    /// by id elsewhere in the same graph, so shared references survive a serialization round trip.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="base_cust_ref_bpjs_kesehatan_detail")]
    public class base_cust_ref_bpjs_kesehatan_detail : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by going through the public setters, so the same validation
        /// applies: a null description throws ConstraintException from SetValidValue. The nullable
        /// columns stay null until assigned. The result belongs to no context until the caller adds
        /// or attaches it.
        /// </summary>
        public static base_cust_ref_bpjs_kesehatan_detail Createbase_cust_ref_bpjs_kesehatan_detail(string landscape, string start_date, string end_date, string code, string description)
        {
            base_cust_ref_bpjs_kesehatan_detail base_cust_ref_bpjs_kesehatan_detail = new base_cust_ref_bpjs_kesehatan_detail();
            // On this fresh instance a null key argument is skipped rather than rejected, because
            // the backing field is already null and the key setters only act when the value
            // differs.
            base_cust_ref_bpjs_kesehatan_detail.landscape = landscape;
            base_cust_ref_bpjs_kesehatan_detail.start_date = start_date;
            base_cust_ref_bpjs_kesehatan_detail.end_date = end_date;
            base_cust_ref_bpjs_kesehatan_detail.code = code;
            base_cust_ref_bpjs_kesehatan_detail.description = description;
            return base_cust_ref_bpjs_kesehatan_detail;
        }
        /// <summary>
        /// The key is the four-part combination of landscape, start_date, end_date and code. Two
        /// rows with the same landscape and code but different start_date strings are therefore
        /// separate entities.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string landscape
        {
            get
            {
                return _landscape;
            }
            set
            {
                // The ordinal inequality guard makes re-assigning the current key value a no-op,
                // with no notifications. This matters because Entity Framework refuses to let a
                // key property change on an entity tracked by a context, and without the guard
                // even a repeat of the same value would reach that check.
                if (_landscape != value)
                {
                    // Changing has to come before the field write so the tracker can capture the
                    // original value. Changed follows it so the new value is recorded and
                    // PropertyChanged is raised.
                    ReportPropertyChanging("landscape");
                    // With isNullable false, SetValidValue throws ConstraintException on null and
                    // otherwise returns the string as given, empty string included.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private string _landscape;

        /// <summary>
        /// The date is held as text rather than DateTime, so this setter does no parsing or range
        /// check. Values that differ only in formatting or padding count as different keys.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string start_date
        {
            get
            {
                return _start_date;
            }
            set
            {
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }
        private string _start_date;

        /// <summary>
        /// Nothing here compares end_date with start_date; any ordering between the two is left to
        /// callers or the database.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string end_date
        {
            get
            {
                return _end_date;
            }
            set
            {
                if (_end_date != value)
                {
                    ReportPropertyChanging("end_date");
                    _end_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("end_date");
                }
            }
        }
        private string _end_date;

        /// <summary>
        /// This is the last part of the composite key. It is set in the factory after the date
        /// parts, though the key has no order dependence among its setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string code
        {
            get
            {
                return _code;
            }
            set
            {
                if (_code != value)
                {
                    ReportPropertyChanging("code");
                    _code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("code");
                }
            }
        }
        private string _code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                // There is no inequality guard on non-key columns, so assigning the current value
                // still raises both notifications. For a tracked entity, that counts as a
                // modification of description.
                ReportPropertyChanging("description");
                // Unlike the other non-key columns, false here rejects null with
                // ConstraintException. That makes description the only required column outside the
                // key, and it must be non-null before any save.
                _description = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("description");
            }
        }
        private string _description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string bpjs_kesehatan_code
        {
            get
            {
                return _bpjs_kesehatan_code;
            }
            set
            {
                ReportPropertyChanging("bpjs_kesehatan_code");
                // Passing true lets null through unchanged, so clearing this or any later column
                // is done by assigning null.
                _bpjs_kesehatan_code = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bpjs_kesehatan_code");
            }
        }
        private string _bpjs_kesehatan_code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string jenis_peserta
        {
            get
            {
                return _jenis_peserta;
            }
            set
            {
                ReportPropertyChanging("jenis_peserta");
                _jenis_peserta = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("jenis_peserta");
            }
        }
        private string _jenis_peserta;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nama_instansi
        {
            get
            {
                return _nama_instansi;
            }
            set
            {
                ReportPropertyChanging("nama_instansi");
                _nama_instansi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nama_instansi");
            }
        }
        private string _nama_instansi;

        /// <summary>
        /// The account code is stored as a string, so leading zeros and separators are kept exactly
        /// as entered.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string kode_virtual_account
        {
            get
            {
                return _kode_virtual_account;
            }
            set
            {
                ReportPropertyChanging("kode_virtual_account");
                _kode_virtual_account = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kode_virtual_account");
            }
        }
        private string _kode_virtual_account;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string bank_pembayaran_iuran
        {
            get
            {
                return _bank_pembayaran_iuran;
            }
            set
            {
                ReportPropertyChanging("bank_pembayaran_iuran");
                _bank_pembayaran_iuran = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("bank_pembayaran_iuran");
            }
        }
        private string _bank_pembayaran_iuran;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string tanggal_registrasi
        {
            get
            {
                return _tanggal_registrasi;
            }
            set
            {
                ReportPropertyChanging("tanggal_registrasi");
                // Like start_date, the registration date is plain text that this setter stores
                // without any format check.
                _tanggal_registrasi = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("tanggal_registrasi");
            }
        }
        private string _tanggal_registrasi;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string nomer_pks
        {
            get
            {
                return _nomer_pks;
            }
            set
            {
                ReportPropertyChanging("nomer_pks");
                _nomer_pks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("nomer_pks");
            }
        }
        private string _nomer_pks;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string kode_pks
        {
            get
            {
                return _kode_pks;
            }
            set
            {
                ReportPropertyChanging("kode_pks");
                _kode_pks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kode_pks");
            }
        }
        private string _kode_pks;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string masa_berlaku
        {
            get
            {
                return _masa_berlaku;
            }
            set
            {
                ReportPropertyChanging("masa_berlaku");
                _masa_berlaku = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("masa_berlaku");
            }
        }
        private string _masa_berlaku;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string kode_tanggungan
        {
            get
            {
                return _kode_tanggungan;
            }
            set
            {
                ReportPropertyChanging("kode_tanggungan");
                _kode_tanggungan = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kode_tanggungan");
            }
        }
        private string _kode_tanggungan;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string kode_kantor_cabang
        {
            get
            {
                return _kode_kantor_cabang;
            }
            set
            {
                ReportPropertyChanging("kode_kantor_cabang");
                _kode_kantor_cabang = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kode_kantor_cabang");
            }
        }
        private string _kode_kantor_cabang;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string kode_dat2
        {
            get
            {
                return _kode_dat2;
            }
            set
            {
                ReportPropertyChanging("kode_dat2");
                _kode_dat2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("kode_dat2");
            }
        }
        private string _kode_dat2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string remarks
        {
            get
            {
                return _remarks;
            }
            set
            {
                ReportPropertyChanging("remarks");
                // This is the last nullable column. Like the others, its setter notifies even when
                // the value is unchanged, and null clears it.
                _remarks = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("remarks");
            }
        }
        private string _remarks;
    }
}
