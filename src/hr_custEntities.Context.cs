/*
 * Defines an Entity Framework entity keyed on landscape plus code, whose setters report changes so
 * the object context can track modified properties.
 */
#pragma warning disable 1591

namespace SoldeVex.ZentaRa.Product.Core.DataComponent
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZentaRaModel", Name="hr_cust_training_inoff")]
    public class hr_cust_training_inoff : EntityObject
    {
        /// <summary>
        /// Builds an instance holding only the two key values, assigned through the setters so
        /// their null checks apply.
        /// </summary>
        public static hr_cust_training_inoff Createhr_cust_training_inoff(string landscape, string code)
        {
            return new hr_cust_training_inoff { landscape = landscape, code = code };
        }
    	private string _landscape;
    	[DataMemberAttribute()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public string landscape
    	{
    		get { return _landscape; }
    		set
    		{
    			// An equal value skips the notifications, so reassigning the same key does not
    			// mark it modified.
    			if (_landscape != value)
    			{
    				ReportPropertyChanging("landscape");
    				// Passing false makes SetValidValue reject null, matching the non-nullable key
    				// mapping.
    				_landscape = StructuralObject.SetValidValue(value, false);
    				ReportPropertyChanged("landscape");
    			}
    		}
    	}
    	private string _code;
    	[DataMemberAttribute()]
    	[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
    	public string code
    	{
    		get { return _code; }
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
    	private string _description;
    	[DataMemberAttribute()]
    	[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
    	public string description
    	{
    		get { return _description; }
    		set
    		{
    			// With no equality check here, assigning an identical description still raises the
    			// change notifications.
    			ReportPropertyChanging("description");
    			_description = StructuralObject.SetValidValue(value, true);
    			ReportPropertyChanged("description");
    		}
    	}

    }
}
