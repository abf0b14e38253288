/*
 * Defines the Entity Framework entity for one per-employee detail row of a payroll run, keyed by
 * landscape, id, empid, periode_month and periode_year. Instances come from the static factory,
 * which fills every non-nullable column, or from the object context when it materializes rows.
 * Each setter wraps its assignment in ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker sees the edit and later writes it. Key setters return early when the value is
 * unchanged; the other setters report every assignment.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The EdmEntityType namespace and name must match the conceptual model, or the context cannot
    /// map this class. IsReference=true makes the DataContract serializer keep shared references as
    /// one object instead of writing copies.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="SPAYROLLRUNDETAIL")]
    public class SPAYROLLRUNDETAIL : EntityObject
    {
        /// <summary>
        /// Assigns only the six non-nullable columns, each through its setter, so the same null
        /// checks and change reports apply as for any later assignment. A null for any string
        /// argument throws at that argument's assignment, and the half-built object is never
        /// returned. For example, CreateSPAYROLLRUNDETAIL("A", 1, null, "01", "2020", "S") fails
        /// while setting empid. The nullable columns note, time_start and time_end stay null.
        /// </summary>
        public static SPAYROLLRUNDETAIL CreateSPAYROLLRUNDETAIL(string landscape, int id, string empid, string periode_month, string periode_year, string run_status)
        {
            var with1 = new SPAYROLLRUNDETAIL();
            with1.landscape = landscape;
            with1.id = id;
            with1.empid = empid;
            with1.periode_month = periode_month;
            with1.periode_year = periode_year;
            with1.run_status = run_status;
            return with1;
        }
        /// <summary>
        /// Key column. The equality guard skips both reports when the same value is assigned again,
        /// so assigning "A" while _landscape holds "A" changes nothing.
        /// </summary>
        private string _landscape;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string landscape
        {
            get { return _landscape; }
            set
            {
                if (_landscape != value)
                {
                    ReportPropertyChanging("landscape");
                    // Passing false makes SetValidValue reject null with a ConstraintException,
                    // which leaves _landscape unchanged.
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        private int _id;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public int id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue takes no nullability flag and returns the value as
                    // given; an int cannot be null.
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private string _empid;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string empid
        {
            get { return _empid; }
            set
            {
                if (_empid != value)
                {
                    ReportPropertyChanging("empid");
                    _empid = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("empid");
                }
            }
        }
        private string _periode_month;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string periode_month
        {
            get { return _periode_month; }
            set
            {
                if (_periode_month != value)
                {
                    ReportPropertyChanging("periode_month");
                    _periode_month = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("periode_month");
                }
            }
        }
        private string _periode_year;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string periode_year
        {
            get { return _periode_year; }
            set
            {
                if (_periode_year != value)
                {
                    ReportPropertyChanging("periode_year");
                    _periode_year = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("periode_year");
                }
            }
        }
        /// <summary>
        /// Required but not part of the key, and it has no equality guard, so assigning the current
        /// value again still sends both reports to the change tracker.
        /// </summary>
        private string _run_status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        public string run_status
        {
            get { return _run_status; }
            set
            {
                ReportPropertyChanging("run_status");
                _run_status = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("run_status");
            }
        }
        /// <summary>
        /// Passing true to SetValidValue accepts null, matching IsNullable = true, so note,
        /// time_start and time_end can be cleared by assigning null.
        /// </summary>
        private string _note;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string note
        {
            get { return _note; }
            set
            {
                ReportPropertyChanging("note");
                _note = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("note");
            }
        }
        private string _time_start;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string time_start
        {
            get { return _time_start; }
            set
            {
                // time_start and time_end are plain strings; no parsing or ordering check between
                // them is done here.
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
            }
        }
        private string _time_end;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string time_end
        {
            get { return _time_end; }
            set
            {
                ReportPropertyChanging("time_end");
                _time_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_end");
            }
        }
    }
}
