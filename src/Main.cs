using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace WBMDataEditor
{
    /// <summary>
    /// The editor's window: a grid of the players in the user's template.wbmgame, with the
    /// Globals drop-down lists where a list fits a column.
    /// </summary>
    public partial class Main : Form
    {
        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            this.tPlayerTableAdapter.Fill(this.templateDataSet.tPlayer);
            // Bound after the fill: Mono's grid misses rows that are added to a source it is
            // already bound to.
            this.tPlayerDataGridView.DataSource = this.tPlayerBindingSource;

            SetComboBoxColumn("PG", Globals.PositionsBindingList);
            SetComboBoxColumn("SG", Globals.PositionsBindingList);
            SetComboBoxColumn("SF", Globals.PositionsBindingList);
            SetComboBoxColumn("PF", Globals.PositionsBindingList);
            SetComboBoxColumn("C", Globals.PositionsBindingList);
            SetComboBoxColumn("Age", Globals.FifteenToFifty);
            SetComboBoxColumn("MentalAttributesClutch", Globals.ClutchBindingList);
            SetComboBoxColumn("MentalAttributesTemperament", Globals.TemperamentBindingList);
            SetComboBoxColumn("PhysicalAttributesHeight", Globals.HeightBindingList);
            SetComboBoxColumn("InjuryRisk", Globals.InjuryRiskBindingList);

            ApplyGridLayout();
        }

        /// <summary>
        /// Puts a drop-down column bound to the same field in place of the generated one.
        /// </summary>
        private void SetComboBoxColumn(string columnName, object dataSource)
        {
            DataGridViewColumn column = this.tPlayerDataGridView.Columns[columnName];
            DataGridViewComboBoxColumn comboBoxColumn = new DataGridViewComboBoxColumn();
            comboBoxColumn.CellTemplate = new ListComboBoxCell();
            comboBoxColumn.Name = column.Name;
            comboBoxColumn.DataPropertyName = column.DataPropertyName;
            comboBoxColumn.HeaderText = column.HeaderText;
            comboBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            comboBoxColumn.DataSource = dataSource;
            comboBoxColumn.ValueMember = "ValueMember";
            comboBoxColumn.DisplayMember = "DisplayMember";
            int index = column.Index;
            this.tPlayerDataGridView.Columns.RemoveAt(index);
            this.tPlayerDataGridView.Columns.Insert(index, comboBoxColumn);
        }

        /// <summary>
        /// Adds a player with the dataset's defaults and makes it the current row, to be edited in
        /// place. New players are not typed into the grid's own new row: Mono's grid ends the
        /// program when the user leaves a cell of that row while the grid shows bound rows.
        /// </summary>
        private void addToolStripButton_Click(object sender, EventArgs e)
        {
            templateDataSet.tPlayerRow row = this.templateDataSet.tPlayer.NewtPlayerRow();
            this.templateDataSet.tPlayer.Rows.Add(row);
            this.tPlayerBindingSource.Position = this.tPlayerBindingSource.Find("ID", row["ID"]);
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            this.tPlayerDataGridView.EndEdit();
            this.tPlayerBindingSource.EndEdit();
            this.tPlayerTableAdapter.Update(this.templateDataSet.tPlayer);
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (DataGridViewColumn column in this.tPlayerDataGridView.Columns)
            {
                Program._configurationService.SetValue(GetSettingName(column), GetColumnAttributes(column));
            }
            Program._configurationService.Save();
        }

        /// <summary>
        /// Applies each column's saved layout, in the order of the saved positions so that each
        /// column lands where it was, then sorts the grid again by the saved sort column.
        /// </summary>
        private void ApplyGridLayout()
        {
            var layout = this.tPlayerDataGridView.Columns.Cast<DataGridViewColumn>()
                .Select(column => new { Column = column, Attributes = Program._configurationService.GetValue(GetSettingName(column), GetColumnAttributes(column)) })
                .OrderBy(item => item.Attributes.DisplayIndex)
                .ToList();
            foreach (var item in layout)
            {
                item.Column.DisplayIndex = item.Attributes.DisplayIndex;
                item.Column.Width = item.Attributes.Width;
                if (item.Attributes.SortColumn)
                {
                    this.tPlayerDataGridView.Sort(item.Column, item.Attributes.SortOrder);
                }
            }
        }

        private GridColumnAttributes GetColumnAttributes(DataGridViewColumn column)
        {
            GridColumnAttributes attributes = new GridColumnAttributes();
            attributes.DisplayIndex = column.DisplayIndex;
            attributes.Width = column.Width;
            attributes.SortColumn = (this.tPlayerDataGridView.SortedColumn == column);
            if (this.tPlayerDataGridView.SortOrder == SortOrder.Descending)
            {
                attributes.SortOrder = ListSortDirection.Descending;
            }
            return attributes;
        }

        private static string GetSettingName(DataGridViewColumn column)
        {
            return "tPlayerDataGridView." + column.Name;
        }

        /// <summary>
        /// A drop-down cell that shows a stored value by its list item's DisplayMember and stores
        /// the ValueMember of the item chosen; Mono's own cell does neither. A value that has no
        /// item in the list shows empty and is kept as it is.
        /// </summary>
        private class ListComboBoxCell : DataGridViewComboBoxCell
        {
            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox comboBox = (ComboBox)this.DataGridView.EditingControl;
                comboBox.SelectedIndex = comboBox.FindStringExact((string)initialFormattedValue);
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                return Convert.ToString(FindMember(this.ValueMember, value, this.DisplayMember));
            }

            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                return FindMember(this.DisplayMember, formattedValue, this.ValueMember) ?? this.Value;
            }

            private object FindMember(string keyMember, object key, string resultMember)
            {
                foreach (object item in (IList)this.DataSource)
                {
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(item);
                    if (Convert.ToString(properties[keyMember].GetValue(item)) == Convert.ToString(key))
                    {
                        return properties[resultMember].GetValue(item);
                    }
                }
                return null;
            }
        }
    }
}
