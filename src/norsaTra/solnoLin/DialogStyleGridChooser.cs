using System.Windows.Forms;

namespace norsaTra.solnoLin
{
	/// <summary>
	/// A grid of rows, each a value found in the chosen field and the style picked for it from a
	/// drop-down list. The host fills and reads the rows.
	/// </summary>
	public class DialogStyleGridChooser : DataGridView
	{
		public DialogStyleGridChooser()
		{
			DataGridViewTextBoxColumn valueColumn = new DataGridViewTextBoxColumn();
			valueColumn.HeaderText = "Value";
			valueColumn.ReadOnly = true;
			DataGridViewComboBoxColumn styleColumn = new DataGridViewComboBoxColumn();
			styleColumn.HeaderText = "Style";
			this.Columns.Add(valueColumn);
			this.Columns.Add(styleColumn);
			this.AllowUserToAddRows = false;
			this.AllowUserToDeleteRows = false;
			this.RowHeadersVisible = false;
			this.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
		}

		public void ClearStyles()
		{
			this.Rows.Clear();
		}
	}
}
