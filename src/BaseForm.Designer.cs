namespace BRIDATRO
{
    partial class BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
            this.ultraBaseFormManager = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._BaseForm_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._BaseForm_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._BaseForm_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._BaseForm_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this.ListViewImages = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraBaseFormManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraBaseFormManager
            // 
            this.ultraBaseFormManager.Form = this;
            // 
            // _BaseForm_UltraFormManager_Dock_Area_Left
            // 
            this._BaseForm_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseForm_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BaseForm_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._BaseForm_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseForm_UltraFormManager_Dock_Area_Left.FormManager = this.ultraBaseFormManager;
            this._BaseForm_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._BaseForm_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 26);
            this._BaseForm_UltraFormManager_Dock_Area_Left.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this._BaseForm_UltraFormManager_Dock_Area_Left.Name = "_BaseForm_UltraFormManager_Dock_Area_Left";
            this._BaseForm_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 176);
            // 
            // _BaseForm_UltraFormManager_Dock_Area_Right
            // 
            this._BaseForm_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseForm_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BaseForm_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._BaseForm_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseForm_UltraFormManager_Dock_Area_Right.FormManager = this.ultraBaseFormManager;
            this._BaseForm_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._BaseForm_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(363, 26);
            this._BaseForm_UltraFormManager_Dock_Area_Right.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this._BaseForm_UltraFormManager_Dock_Area_Right.Name = "_BaseForm_UltraFormManager_Dock_Area_Right";
            this._BaseForm_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 176);
            // 
            // _BaseForm_UltraFormManager_Dock_Area_Top
            // 
            this._BaseForm_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseForm_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BaseForm_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._BaseForm_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseForm_UltraFormManager_Dock_Area_Top.FormManager = this.ultraBaseFormManager;
            this._BaseForm_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._BaseForm_UltraFormManager_Dock_Area_Top.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this._BaseForm_UltraFormManager_Dock_Area_Top.Name = "_BaseForm_UltraFormManager_Dock_Area_Top";
            this._BaseForm_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(367, 26);
            // 
            // _BaseForm_UltraFormManager_Dock_Area_Bottom
            // 
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraBaseFormManager;
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 202);
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.Name = "_BaseForm_UltraFormManager_Dock_Area_Bottom";
            this._BaseForm_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(367, 4);
            // 
            // ListViewImages
            // 
            this.ListViewImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ListViewImages.ImageStream")));
            this.ListViewImages.TransparentColor = System.Drawing.Color.Transparent;
            this.ListViewImages.Images.SetKeyName(0, "groupincharge.png");
            this.ListViewImages.Images.SetKeyName(1, "senior.png");
            this.ListViewImages.Images.SetKeyName(2, "junior.png");
            this.ListViewImages.Images.SetKeyName(3, "calendar2.png");
            this.ListViewImages.Images.SetKeyName(4, "category.png");
            this.ListViewImages.Images.SetKeyName(5, "product.png");
            this.ListViewImages.Images.SetKeyName(6, "tick16.png");
            this.ListViewImages.Images.SetKeyName(7, "cross16.png");
            // 
            // BaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 206);
            this.ControlBox = false;
            this.Controls.Add(this._BaseForm_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._BaseForm_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._BaseForm_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._BaseForm_UltraFormManager_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "BaseForm";
            this.Text = "BaseForm";
            this.Load += new System.EventHandler(this.BaseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraBaseFormManager)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinForm.UltraFormManager ultraBaseFormManager;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _BaseForm_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _BaseForm_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _BaseForm_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _BaseForm_UltraFormManager_Dock_Area_Bottom;
        private System.Windows.Forms.ImageList ListViewImages;
    }
}
