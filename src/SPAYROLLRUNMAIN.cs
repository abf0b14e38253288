/*
 * Defines the Entity Framework entity for the header row of a payroll run. Its six-part key is
 * landscape, id, user, periode_month, periode_year and run_status, and the static factory fills
 * exactly those columns. The remaining columns are nullable strings: the run date, payroll group,
 * employee id range, retro settings, timing, employee total and statuses. Every setter reports the
 * change to the change tracker before and after assigning. Only the key setters skip the reports
 * when the value does not change.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    /// <summary>
    /// The EdmEntityType name must match the conceptual model entity. IsReference=true keeps object
    /// identity when a graph is serialized with the DataContract serializer.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="ZentaRaModel", Name="SPAYROLLRUNMAIN")]
    public class SPAYROLLRUNMAIN : EntityObject
    {
        /// <summary>
        /// Takes one argument per key column and assigns it through the setter, so a null for user,
        /// landscape or either period string throws a ConstraintException before anything is
        /// returned. All other columns start as null. For example, CreateSPAYROLLRUNMAIN("A", 1,
        /// "u", "01", "2020", "S") yields an entity whose twelve optional columns are all null.
        /// </summary>
        public static SPAYROLLRUNMAIN CreateSPAYROLLRUNMAIN(string landscape, int id, string user, string periode_month, string periode_year, string run_status)
        {
            var with1 = new SPAYROLLRUNMAIN();
            with1.landscape = landscape;
            with1.id = id;
            with1.user = user;
            with1.periode_month = periode_month;
            with1.periode_year = periode_year;
            with1.run_status = run_status;
            return with1;
        }
        /// <summary>
        /// Key column. The guard means re-assigning the current value raises no report.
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
                    _landscape = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("landscape");
                }
            }
        }
        /// <summary>
        /// For an int, SetValidValue takes no flag and returns its argument, so only the guard and
        /// the two reports matter here.
        /// </summary>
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
                    _id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Part of the key, so the user who owns the run is one of the values that must differ
        /// between two headers that otherwise share landscape, id and period.
        /// </summary>
        private string _user;
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string user
        {
            get { return _user; }
            set
            {
                if (_user != value)
                {
                    ReportPropertyChanging("user");
                    _user = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("user");
                }
            }
        }
        /// <summary>
        /// Periods are held as strings, so "1" and "01" are different key values; no padding is
        /// applied here.
        /// </summary>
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
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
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
        /// Here run_status is part of the key, unlike on SPAYROLLRUNDETAIL where it is an ordinary
        /// required column. Because it is a key, the setter has the same equality guard as the
        /// other key setters.
        /// </summary>
        private string _run_status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public string run_status
        {
            get { return _run_status; }
            set
            {
                if (_run_status != value)
                {
                    ReportPropertyChanging("run_status");
                    _run_status = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("run_status");
                }
            }
        }
        /// <summary>
        /// The date is stored as text; no format is checked, and any string or null is accepted.
        /// </summary>
        private string _date;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string date
        {
            get { return _date; }
            set
            {
                ReportPropertyChanging("date");
                _date = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("date");
            }
        }
        /// <summary>
        /// Nullable non-key setters have no equality guard, so each assignment, even of the same
        /// value, sends both reports.
        /// </summary>
        private string _payroll_group;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string payroll_group
        {
            get { return _payroll_group; }
            set
            {
                ReportPropertyChanging("payroll_group");
                _payroll_group = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_group");
            }
        }
        /// <summary>
        /// empid_start and empid_end are independent nullable strings; nothing here checks that
        /// both are set or that start sorts before end.
        /// </summary>
        private string _empid_start;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string empid_start
        {
            get { return _empid_start; }
            set
            {
                ReportPropertyChanging("empid_start");
                _empid_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empid_start");
            }
        }
        private string _empid_end;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string empid_end
        {
            get { return _empid_end; }
            set
            {
                ReportPropertyChanging("empid_end");
                _empid_end = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("empid_end");
            }
        }
        private string _payroll_status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string payroll_status
        {
            get { return _payroll_status; }
            set
            {
                ReportPropertyChanging("payroll_status");
                _payroll_status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("payroll_status");
            }
        }
        /// <summary>
        /// force_retro, retro_month and retro_year are separate nullable strings with no
        /// cross-check, so a retro month can be stored without a year.
        /// </summary>
        private string _force_retro;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string force_retro
        {
            get { return _force_retro; }
            set
            {
                ReportPropertyChanging("force_retro");
                _force_retro = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("force_retro");
            }
        }
        private string _retro_month;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string retro_month
        {
            get { return _retro_month; }
            set
            {
                ReportPropertyChanging("retro_month");
                _retro_month = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("retro_month");
            }
        }
        private string _retro_year;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string retro_year
        {
            get { return _retro_year; }
            set
            {
                ReportPropertyChanging("retro_year");
                _retro_year = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("retro_year");
            }
        }
        /// <summary>
        /// time_start and time_end follow the same pattern as on the detail entity: free text,
        /// nullable, and not compared with each other.
        /// </summary>
        private string _time_start;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string time_start
        {
            get { return _time_start; }
            set
            {
                ReportPropertyChanging("time_start");
                _time_start = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("time_start");
            }
        }
        private string _time_end;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
        /// <summary>
        /// The employee total is kept as a string, so callers must convert it themselves; null is
        /// accepted.
        /// </summary>
        private string _total_emp;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string total_emp
        {
            get { return _total_emp; }
            set
            {
                ReportPropertyChanging("total_emp");
                _total_emp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("total_emp");
            }
        }
        /// <summary>
        /// status, payroll_status and the key run_status are three separate columns; setting one
        /// does not update the others.
        /// </summary>
        private string _status;
        [DataMember()]
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        public string status
        {
            get { return _status; }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("status");
            }
        }
    }
}
