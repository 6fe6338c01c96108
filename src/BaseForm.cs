/*
 * Serves as a shared base for the program's MDI child forms. It reads the signed-in employee's id,
 * access type and employee type from the parent MDIForm. When the form loads it enables the
 * standard toolbar buttons from the Add/Edit/Delete/Print flags, and it also supplies message
 * boxes, editor event handlers and a report preview. The Load* methods bind UACI service results,
 * projected to id/name pairs or enum items, to Infragistics grids and combos. Several of them are
 * scoped by the current employee, so they work only once the form is an MDI child of an MDIForm.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using UACI.ServerData;
using UACI.Services;
using UACI.Utils;
using Microsoft.Reporting.WinForms;
using System.Data;

namespace BRIDATRO
{
    public partial class BaseForm : Form
    {
        /// <summary>
        /// Carries what PreviewReport feeds into the viewer. ReportDataSources is enumerated and
        /// must not be null, and ReportParameters goes straight to SetParameters.
        /// </summary>
        public class LocalReportSourceAndParams
        {
            public string ReportName { get; set; }
            public ReportDataSource[] ReportDataSources { get; set; }
            public IList<ReportParameter> ReportParameters { get; set; }
        }

        public BaseForm()
        {
            InitializeComponent();
        }

        public long? Id { get; set; }

        /// <summary>
        /// Requires MdiParent to be an MDIForm. With no parent the cast yields null and reading
        /// EmployeeID throws, and a parent of another type makes the cast throw. AccessType and
        /// EmployeeTypeId below follow the same rule.
        /// </summary>
        public long? EmployeeId
        {
            get
            {
                MDIForm mdiForm = (MDIForm)MdiParent;
                return mdiForm.EmployeeID;
            }
        }

        public int? AccessType
        {
            get
            {
                MDIForm mdiForm = (MDIForm)MdiParent;
                return mdiForm.AccessType;
            }
        }

        public int? EmployeeTypeId
        {
            get
            {
                MDIForm mdiForm = (MDIForm)MdiParent;
                return mdiForm.EmployeeTypeID;
            }
        }

        /// <summary>
        /// These flags are read only in BaseForm_Load, so they must be set before the form is first
        /// shown. Changing them afterwards does not update the buttons.
        /// </summary>
        public bool Add { get; set; }
        public bool Edit { get; set; }
        public bool Delete { get; set; }
        public bool Print { get; set; }

        /// <summary>
        /// The four helpers share this form as dialog owner and the same caption. Only ShowQuestion
        /// offers a choice, returning Yes or No.
        /// </summary>
        public DialogResult ShowWarning(string message)
        {
            return MessageBox.Show(this, message, "BRIDATRO", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public DialogResult ShowInformation(string message)
        {
            return MessageBox.Show(this, message, "BRIDATRO", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public DialogResult ShowError(string message)
        {
            return MessageBox.Show(this, message, "BRIDATRO", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public DialogResult ShowQuestion(string message)
        {
            return MessageBox.Show(this, message, "BRIDATRO", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Controls.Find with true searches nested containers by control Name, and only the first
        /// match is used. A form without one of these buttons simply skips it. uBtnClose must be an
        /// UltraButton for the cast, and its Click handler is attached on each Load.
        /// </summary>
        private void BaseForm_Load(object sender, EventArgs e)
        {
            var uBtnAdd = Controls.Find("uBtnAdd", true).FirstOrDefault();
            if (uBtnAdd != null)
                uBtnAdd.Enabled = Add;

            var uBtnEdit = Controls.Find("uBtnEdit", true).FirstOrDefault();
            if (uBtnEdit != null)
                uBtnEdit.Enabled = Edit;

            var uBtnDelete = Controls.Find("uBtnDelete", true).FirstOrDefault();
            if (uBtnDelete != null)
                uBtnDelete.Enabled = Delete;

            var uBtnPreview = Controls.Find("uBtnPreview", true).FirstOrDefault();
            if (uBtnPreview != null)
                uBtnPreview.Enabled = Print;

            var uBtnClose = Controls.Find("uBtnClose", true).FirstOrDefault();
            if (uBtnClose != null)
                ((UltraButton)uBtnClose).Click += (s, evt) => { Close(); };
        }

        /// <summary>
        /// Any dialog result other than Cancel writes the chosen path into the editor. The handler
        /// can only be wired to UltraTextEditor controls because sender is cast to that type.
        /// </summary>
        protected void txtFile_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            using (var openFileDialog = new OpenFileDialog())
            {
                if (openFileDialog.ShowDialog(this) != DialogResult.Cancel)
                {
                    ((UltraTextEditor)sender).Text = openFileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Text that is not an integer counts as 0. PreviousItem adds one, and NextItem subtracts
        /// one but stops at zero. For example, "abc" plus up gives "1", "3" plus down gives "2",
        /// and "0" plus down stays "0".
        /// </summary>
        protected void SpinnerButton_EditorSpinButtonClick(object sender, SpinButtonClickEventArgs e)
        {
            int value = 0;
            int.TryParse(((UltraTextEditor)sender).Text, out value);

            if (e.ButtonType == SpinButtonItem.PreviousItem)
                value++;

            if (e.ButtonType == SpinButtonItem.NextItem)
                if (value > 0)
                    value--;

            ((UltraTextEditor)sender).Text = value.ToString();
        }

        /// <summary>
        /// Lets through the character codes 48–57 (digits 0–9), 8 (backspace) and 46 (period), and
        /// swallows every other key by marking it handled. For example, 'a' (97) is dropped while
        /// '7' (55) passes.
        /// </summary>
        protected void Accept_Only_Numeric(object sender, KeyPressEventArgs e)
        {
            int asciiValue = e.KeyChar;

            if (!(asciiValue < 48 || asciiValue > 57) || asciiValue == 8 || asciiValue == 46)
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// ShowDialog blocks until _Form closes. Setting Owner first ties the dialog to the owner
        /// form.
        /// </summary>
        public void OpenForm(BaseForm _Form, BaseForm _OwnerForm)
        {
            _Form.Owner = _OwnerForm;
            _Form.ShowDialog();
        }

        /// <summary>
        /// The viewer opens modelessly with this form as owner and takes this form's title.
        /// </summary>
        protected void PreviewReport(LocalReportSourceAndParams SourceAndParams, string ReportEmbeddedResource)
        {
            ViewerForm _Form = new ViewerForm();
            _Form.Text = this.Text;

            _Form.rdlcReportViewer.LocalReport.ReportEmbeddedResource = ReportEmbeddedResource;

            // Clearing first ensures only the supplied data sources are bound to the report.
            _Form.rdlcReportViewer.LocalReport.DataSources.Clear();
            foreach (ReportDataSource _ReportDataSource in SourceAndParams.ReportDataSources)
                _Form.rdlcReportViewer.LocalReport.DataSources.Add(_ReportDataSource);


            // Parameters are set before RefreshReport so the first render uses them.
            _Form.rdlcReportViewer.LocalReport.SetParameters(SourceAndParams.ReportParameters);

            _Form.rdlcReportViewer.RefreshReport();
            _Form.Show(this);
        }

        public void LoadOutputType(UltraComboEditor _Control)
        {
            // Enum items are ordered by numeric value. When any exist, the first is preselected so
            // the combo never starts with nothing chosen.
            List<EnumItem> Items = UACI.Utils.Enumerator<StockOutputType>.ToList().OrderBy(r => r.Value).ToList();
            _Control.DataSource = Items;
            _Control.ValueMember = "Value";
            _Control.DisplayMember = "Name";
            _Control.DataBind();
            if (_Control.Items.Count > 0)
                _Control.SelectedIndex = 0;
        }

        public void LoadInventories(UltraGrid _Control)
        {
            // Returns the active inventories tied to the current employee, reduced to ID and Name
            // pairs for grid binding.
            List<ListItem<long, string>> _InventoryMasters = UACI.Services.InventoryService.GetAllActiveByEmployeeId(this.EmployeeId)
                .Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _InventoryMasters;
            _Control.DataBind();
        }

        public void LoadFactories(UltraGrid _Control)
        {
            // Uses the same employee-scoped inventory list as LoadInventories but keeps only rows
            // whose InventoryTypeID is 1.
            List<ListItem<long, string>> _Factories = UACI.Services.InventoryService.GetAllActiveByEmployeeId(this.EmployeeId)
                .Where(r => r.InventoryTypeID == 1)
                .Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _Factories;
            _Control.DataBind();
        }

        public void LoadProductCategories(UltraGrid _Control)
        {
            List<ListItem<long, string>> _ProductCategories = UACI.Services.ProductCategoryService.GetAllNormalActive().Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _ProductCategories;
            _Control.DataBind();
        }

        public void LoadMaterialCategories(UltraGrid _Control)
        {
            List<ListItem<long, string>> _MaterialCategories = UACI.Services.MaterialCategoryService.GetAllActive().Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _MaterialCategories;
            _Control.DataBind();
        }

        public void LoadMaterialCategories(int MaterialTypeId, UltraGrid _Control)
        {
            List<ListItem<long, string>> _MaterialCategories = UACI.Services.MaterialCategoryService.GetAllActiveByMaterialType(MaterialTypeId).Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _MaterialCategories;
            _Control.DataBind();
        }

        /// <summary>
        /// Starts from levels 1, 2 and 3. Only when AccessType is 2 and the employee type is known
        /// is the list cut to values not below the employee's own type: type 2 sees 2 and 3, and
        /// type 3 sees only 3. Any other type keeps all three.
        /// </summary>
        public void LoadExecutiveLevel(UltraComboEditor _Control)
        {
            int[] _values = new int[] { 1, 2, 3 };

            if (AccessType == 2 && EmployeeTypeId != null)
            {
                if (EmployeeTypeId.Value == 2)
                {
                    _values = new int[] { 2, 3 };
                }

                if (EmployeeTypeId.Value == 3)
                {
                    _values = new int[] { 3 };
                }
            }

            List<EnumItem> Items = UACI.Utils.Enumerator<EmployeeType>.ToList(_values).OrderBy(r => r.Value).ToList();
            _Control.DataSource = Items;
            _Control.ValueMember = "Value";
            _Control.DisplayMember = "Name";
            _Control.DataBind();
            // Selects the first allowed level so a dependent executive list can load at once.
            if (_Control.Items.Count > 0)
                _Control.SelectedIndex = 0;
        }

        /// <summary>
        /// Passes the requested level together with the current user's access type, employee type
        /// and id, leaving the service to choose which employees are returned.
        /// </summary>
        public void LoadExecutives(int ExecutiveLevel, UltraGrid _Control)
        {
            List<ListItem<long, string>> _Executives = UACI.Services.EmployeeService.GetAllActiveByEmployeeId(ExecutiveLevel, this.AccessType, this.EmployeeTypeId, this.EmployeeId).Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _Executives;
            _Control.DataBind();
        }

        /// <summary>
        /// Takes an array of category ids so products from several selected categories load in one
        /// list.
        /// </summary>
        public void LoadProductsByCategory(long[] CategoryIds, UltraGrid _Control)
        {
            List<ListItem<long, string>> Items = UACI.Services.ProductService.GetAllNormalByCategoryIds(CategoryIds).Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = Items;
            _Control.DataBind();
        }

        /// <summary>
        /// Customers are looked up by the selected executives at the given level, so the level must
        /// match the one the ids were loaded for.
        /// </summary>
        public void LoadCustomersByExecutives(int ExecutiveLevel, long[] ExecutiveIds, UltraGrid _Control)
        {
            List<ListItem<long, string>> _Customers = UACI.Services.CustomerService.GetAllActiveByEmployees(ExecutiveLevel, ExecutiveIds).Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = _Customers;
            _Control.DataBind();
        }

        /// <summary>
        /// Lists active vendors for all the supplied inventory ids in a single binding.
        /// </summary>
        public void LoadVendorsByInventories(long[] InventoryIds, UltraGrid _Control)
        {
            List<ListItem<long, string>> Items = UACI.Services.VendorService.GetAllActiveByInventories(InventoryIds).Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = Items;
            _Control.DataBind();
        }

        /// <summary>
        /// Each loader replaces the grid's DataSource and calls DataBind, so previous rows are
        /// discarded.
        /// </summary>
        public void LoadMaterialsByCategory(long[] CategoryIds, UltraGrid _Control)
        {
            List<ListItem<long, string>> Items = UACI.Services.MaterialService.GetAllActiveByCategoryIds(CategoryIds).Select(r => new ListItem<long, string>(r.ID, r.Name)).ToList();
            _Control.DataSource = Items;
            _Control.DataBind();
        }

    }
}
