using System.Collections.Generic;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Describes one record to add to a QuickBase table, with optional child records that refer to
    /// it through ForeignKey.
    /// </summary>
    public class QuickBaseAddRecord
    {
        private string tableName;
        private List<KeyValuePair<string, string>> fieldValueList;
        private string foreignKey;

        private List<QuickBaseAddRecord> children;

        /// <summary>
        /// Name of the table to add the record to
        /// </summary>
        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }
        /// <summary>
        /// List of fieldName and field value pairs of the fields to set for the record
        /// (internally for backup summary records, this is a list of arbitrary fieldName and value
        /// arguments to update QuickBase for syncV3)
        /// </summary>
        public List<KeyValuePair<string, string>> FieldValueList
        {
            get { return fieldValueList; }
            set { fieldValueList = value; }
        }
        /// <summary>
        /// Value to set as the parent foreign key if children are added with this record as
        /// a parent.
        /// </summary>
        public string ForeignKey
        {
            get { return foreignKey; }
            set { foreignKey = value; }
        }
        /// <summary>
        /// List of children records to add. Must be added as children AFTER the parent record is
        /// successfully added to QuickBase.
        /// </summary>
        public List<QuickBaseAddRecord> Children
        {
            get { return children; }
            set { children = value; }
        }
        /// <summary>
        /// With no foreign key given, an empty string is stored; Children is left null, so callers
        /// must create the list before adding to it.
        /// </summary>
        public QuickBaseAddRecord(string tableName, List<KeyValuePair<string, string>> fieldValueList)
            : this(tableName, fieldValueList, string.Empty)
        {
        }
        public QuickBaseAddRecord(string tableName, List<KeyValuePair<string, string>> fieldValueList,
                                  string foreignKey)
        {
            this.TableName = tableName;
            this.FieldValueList = fieldValueList;
            this.ForeignKey = foreignKey;
        }
    }
}
