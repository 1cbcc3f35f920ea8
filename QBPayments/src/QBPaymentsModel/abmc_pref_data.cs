/*
 * Defines the abmc_pref_data entity, a key/value row with a string key and a string value, neither
 * of which may be null. The property setters report changes before and after each assignment so
 * the owning ObjectContext can track edits. Partial hook methods let another part of the class
 * react to changes.
 */
namespace QBPaymentsModel
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="QBPaymentsModel", Name="abmc_pref_data")]
    [DataContractAttribute(IsReference=true)]
    public partial class abmc_pref_data : EntityObject
    {
        /// <summary>
        /// A factory that sets both required properties, so the new entity passes the non-null
        /// checks in the setters.
        /// </summary>
        public static abmc_pref_data Createabmc_pref_data(global::System.String key_fld, global::System.String data_fld)
        {
            abmc_pref_data abmc_pref_data = new abmc_pref_data();
            abmc_pref_data.key_fld = key_fld;
            abmc_pref_data.data_fld = data_fld;
            return abmc_pref_data;
        }

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String key_fld
        {
            get
            {
                return _key_fld;
            }
            set
            {
                // The key setter acts only when the value really changes. The data_fld setter has
                // no such check and reports a change even for the same value.
                if (_key_fld != value)
                {
                    Onkey_fldChanging(value);
                    ReportPropertyChanging("key_fld");
                    // SetValidValue with isNullable false throws a ConstraintException for null,
                    // so the key can never be set to null.
                    _key_fld = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("key_fld");
                    Onkey_fldChanged();
                }
            }
        }
        private global::System.String _key_fld;
        /// <summary>
        /// These hooks do nothing unless another part of this partial class implements them.
        /// </summary>
        partial void Onkey_fldChanging(global::System.String value);
        partial void Onkey_fldChanged();

        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String data_fld
        {
            get
            {
                return _data_fld;
            }
            set
            {
                Ondata_fldChanging(value);
                ReportPropertyChanging("data_fld");
                // The same non-null rule applies here: assigning null throws instead of storing
                // it.
                _data_fld = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("data_fld");
                Ondata_fldChanged();
            }
        }
        private global::System.String _data_fld;
        partial void Ondata_fldChanging(global::System.String value);
        partial void Ondata_fldChanged();
    }
}
