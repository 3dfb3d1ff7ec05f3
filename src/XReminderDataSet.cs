using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace XReminder
{
    /// <summary>
    /// Notes, alarms and alarm types of the data file
    /// </summary>
    public class XReminderDataSet : DataSet
    {
        /// <summary>
        /// Zero date of the data file, which holds times of day and periods
        /// </summary>
        private static readonly DateTime datetime_Zero = new DateTime(1899, 12, 30);

        public DataTable Note { get; private set; }
        public DataTable Alarm { get; private set; }
        public DataTable AlarmType { get; private set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public XReminderDataSet()
        {
            // The defaults are those of the data file
            AlarmType = AddTable("AlarmType", "AlarmTypeID");
            AddColumns(AlarmType, typeof(String), "", "Title");

            Alarm = AddTable("Alarm", "AlarmID");
            AddColumns(Alarm, typeof(String), "", "Title");
            AddColumns(Alarm, typeof(Int32), 2, "Type");
            AddColumns(Alarm, typeof(Boolean), false, "StartUp", "TimeSpecific1", "TimeSpecific2", "TimeSpecific3", "Iterative", "Sound");
            AddColumns(Alarm, typeof(DateTime), datetime_Zero, "SpecificTime1", "SpecificTime2", "SpecificTime3", "IterationPeriod");
            // The title of the alarm's type, read from AlarmType
            Relations.Add("AlarmType_Alarm", AlarmType.Columns["AlarmTypeID"], Alarm.Columns["Type"], false);
            Alarm.Columns.Add("AlarmType", typeof(String), "Parent(AlarmType_Alarm).Title");

            Note = AddTable("Note", "NoteID");
            AddColumns(Note, typeof(String), "", "Title", "Details", "Category");
            AddColumns(Note, typeof(DateTime), DateTime.Today, "StartDate", "EndDate");
            AddColumns(Note, typeof(Boolean), false, "Repeat", "Disabled");
            AddColumns(Note, typeof(Int32), 1, "Alarm");
        }

        /// <summary>
        /// Add a table whose key is numbered as the data file's AutoNumber, from the highest ID on
        /// </summary>
        private DataTable AddTable(String str_Name, String str_Key)
        {
            DataTable datatable = Tables.Add(str_Name);
            DataColumn datacolumn_Key = datatable.Columns.Add(str_Key, typeof(Int32));
            datacolumn_Key.AutoIncrement = true;
            datacolumn_Key.AutoIncrementSeed = 1;
            datatable.PrimaryKey = new DataColumn[] { datacolumn_Key };
            return datatable;
        }

        /// <summary>
        /// Add columns of one type and default value
        /// </summary>
        private static void AddColumns(DataTable datatable, Type type, Object obj_Default, params String[] str_Names)
        {
            foreach (String str_Name in str_Names)
                datatable.Columns.Add(str_Name, type).DefaultValue = obj_Default;
        }
    }
}

namespace XReminder.XReminderDataSetTableAdapters
{
    /// <summary>
    /// Fills a table of XReminderDataSet from the data file and writes its changes back
    /// </summary>
    public class TableAdapter : Component
    {
        private String str_Table;
        private String str_Key;

        public Boolean ClearBeforeFill { get; set; }

        protected TableAdapter(String str_Table, String str_Key)
        {
            this.str_Table = str_Table;
            this.str_Key = str_Key;
        }

        /// <summary>
        /// The columns of the table that the data file stores, leaving out those computed from others
        /// </summary>
        private static List<DataColumn> StoredColumns(DataTable datatable)
        {
            return datatable.Columns.Cast<DataColumn>().Where(c => c.Expression.Length == 0).ToList();
        }

        /// <summary>
        /// Fill the table with the rows of the data file
        /// </summary>
        public Int32 Fill(DataTable datatable)
        {
            OleDbConnection adoConn = new OleDbConnection();
            try
            {
                adoConn.ConnectionString = Program.string_ConnectionString;
                adoConn.Open();
                OleDbDataReader adoReader = new OleDbCommand("SELECT * FROM [" + str_Table + "]", adoConn).ExecuteReader();

                if (ClearBeforeFill)
                    datatable.Clear();
                List<DataColumn> list_Columns = StoredColumns(datatable);
                Int32 int_Count = 0;
                while (adoReader.Read())
                {
                    DataRow datarow = datatable.NewRow();
                    foreach (DataColumn datacolumn in list_Columns)
                        datarow[datacolumn] = adoReader[datacolumn.ColumnName];
                    datatable.Rows.Add(datarow);
                    int_Count++;
                }
                adoReader.Close();
                datatable.AcceptChanges();
                return int_Count;
            }
            finally
            {
                adoConn.Close();
            }
        }

        /// <summary>
        /// Write the added and modified rows of the table to the data file
        /// </summary>
        public Int32 Update(DataTable datatable)
        {
            OleDbConnection adoConn = new OleDbConnection();
            try
            {
                adoConn.ConnectionString = Program.string_ConnectionString;
                adoConn.Open();

                // The SQL that writes the stored columns, with their values as parameters
                List<DataColumn> list_Columns = StoredColumns(datatable);
                String str_Insert = "INSERT INTO [" + str_Table + "] (" + String.Join(", ", list_Columns.Select(c => "[" + c.ColumnName + "]"))
                    + ") VALUES (" + String.Join(", ", list_Columns.Select(c => "?")) + ")";
                String str_Update = "UPDATE [" + str_Table + "] SET " + String.Join(", ", list_Columns.Select(c => "[" + c.ColumnName + "]=?"))
                    + " WHERE [" + str_Key + "]=?";

                Int32 int_Count = 0;
                foreach (DataRow datarow in datatable.Rows)
                {
                    if (datarow.RowState != DataRowState.Added && datarow.RowState != DataRowState.Modified)
                        continue;
                    OleDbCommand adoCmd = new OleDbCommand(datarow.RowState == DataRowState.Added ? str_Insert : str_Update, adoConn);
                    foreach (DataColumn datacolumn in list_Columns)
                        adoCmd.Parameters.AddWithValue(datacolumn.ColumnName, datarow[datacolumn]);
                    if (datarow.RowState == DataRowState.Modified)
                        adoCmd.Parameters.AddWithValue(str_Key, datarow[str_Key, DataRowVersion.Original]);
                    int_Count += adoCmd.ExecuteNonQuery();
                }
                datatable.AcceptChanges();
                return int_Count;
            }
            finally
            {
                adoConn.Close();
            }
        }
    }

    public class NoteTableAdapter : TableAdapter
    {
        public NoteTableAdapter() : base("Note", "NoteID") { }
    }

    public class AlarmTableAdapter : TableAdapter
    {
        public AlarmTableAdapter() : base("Alarm", "AlarmID") { }
    }

    public class AlarmTypeTableAdapter : TableAdapter
    {
        public AlarmTypeTableAdapter() : base("AlarmType", "AlarmTypeID") { }
    }

    /// <summary>
    /// Holds the table adapters of XReminderDataSet and the order of their updates
    /// </summary>
    public class TableAdapterManager : Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete
        }

        public NoteTableAdapter NoteTableAdapter { get; set; }
        public AlarmTableAdapter AlarmTableAdapter { get; set; }
        public AlarmTypeTableAdapter AlarmTypeTableAdapter { get; set; }
        public Boolean BackupDataSetBeforeUpdate { get; set; }
        public UpdateOrderOption UpdateOrder { get; set; }
    }
}
