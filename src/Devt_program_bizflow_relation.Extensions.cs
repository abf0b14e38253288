/*
 * Represents one devt_program_bizflow_relation row in the ZentaRaModel entity model, linking a
 * program_id to a bizflow_id within a landscape over a start_date to end_date span held as
 * strings. All five members are non-nullable key members. So the factory sets every one of them,
 * and each setter compares before reporting a change.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "ZentaRaModel", Name = "devt_program_bizflow_relation")]
    public class devt_program_bizflow_relation : EntityObject
    {
        private string _landscape;
        private string _program_id;
        private string _bizflow_id;
        private string _start_date;
        private string _end_date;

        /// <summary>
        /// A null for any argument throws a ConstraintException at its assignment. Because both
        /// dates belong to the key, two relations between the same program and bizflow in one
        /// landscape are distinct rows whenever either date string differs.
        /// </summary>
        public static devt_program_bizflow_relation Createdevt_program_bizflow_relation(string landscape, string program_id, string bizflow_id, string start_date, string end_date)
        {
            devt_program_bizflow_relation entity = new devt_program_bizflow_relation();
            entity.landscape = landscape;
            entity.program_id = program_id;
            entity.bizflow_id = bizflow_id;
            entity.start_date = start_date;
            entity.end_date = end_date;
            return entity;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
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

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string program_id
        {
            get { return _program_id; }
            set
            {
                if (_program_id != value)
                {
                    ReportPropertyChanging("program_id");
                    _program_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("program_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string bizflow_id
        {
            get { return _bizflow_id; }
            set
            {
                // Identifiers are compared by ordinal string equality, so values differing only in
                // case or surrounding spaces count as different keys.
                if (_bizflow_id != value)
                {
                    ReportPropertyChanging("bizflow_id");
                    _bizflow_id = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("bizflow_id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string start_date
        {
            get { return _start_date; }
            set
            {
                // Dates are compared as strings, not as dates, so two spellings of the same day
                // count as different values and would be reported as a key change.
                if (_start_date != value)
                {
                    ReportPropertyChanging("start_date");
                    _start_date = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("start_date");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public string end_date
        {
            get { return _end_date; }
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
    }
}
