namespace P5100View.Views
{
    partial class PannelDiagP5000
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.labelHtrI = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.labelInputV = new System.Windows.Forms.Label();
            this.labelThermStatus = new System.Windows.Forms.Label();
            this.TempState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label6 = new System.Windows.Forms.Label();
            this.TempChan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dataGridTemp = new System.Windows.Forms.DataGridView();
            this.TempDef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTemp)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.labelHtrI);
            this.panel2.Location = new System.Drawing.Point(165, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(126, 21);
            this.panel2.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 17);
            this.label2.TabIndex = 0;
            this.label2.Text = "控制电流:";
            // 
            // labelHtrI
            // 
            this.labelHtrI.Location = new System.Drawing.Point(67, 0);
            this.labelHtrI.Name = "labelHtrI";
            this.labelHtrI.Size = new System.Drawing.Size(47, 17);
            this.labelHtrI.TabIndex = 0;
            this.labelHtrI.Text = "1.234A";
            this.labelHtrI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.labelInputV);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(126, 21);
            this.panel1.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(2, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "控制电压:";
            // 
            // labelInputV
            // 
            this.labelInputV.Location = new System.Drawing.Point(66, 1);
            this.labelInputV.Name = "labelInputV";
            this.labelInputV.Size = new System.Drawing.Size(54, 17);
            this.labelInputV.TabIndex = 0;
            this.labelInputV.Text = "23.76V";
            this.labelInputV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelThermStatus
            // 
            this.labelThermStatus.Location = new System.Drawing.Point(67, 0);
            this.labelThermStatus.Name = "labelThermStatus";
            this.labelThermStatus.Size = new System.Drawing.Size(186, 17);
            this.labelThermStatus.TabIndex = 0;
            this.labelThermStatus.Text = "全部正常";
            this.labelThermStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TempState
            // 
            this.TempState.HeaderText = "详细状态";
            this.TempState.Name = "TempState";
            this.TempState.ReadOnly = true;
            this.TempState.Width = 120;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0, 1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(59, 17);
            this.label6.TabIndex = 0;
            this.label6.Text = "控制状态:";
            // 
            // TempChan
            // 
            this.TempChan.HeaderText = "通道";
            this.TempChan.Name = "TempChan";
            this.TempChan.ReadOnly = true;
            this.TempChan.Width = 55;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.labelThermStatus);
            this.panel3.Location = new System.Drawing.Point(3, 30);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(288, 21);
            this.panel3.TabIndex = 5;
            // 
            // dataGridTemp
            // 
            this.dataGridTemp.AllowUserToResizeColumns = false;
            this.dataGridTemp.AllowUserToResizeRows = false;
            this.dataGridTemp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridTemp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TempChan,
            this.TempDef,
            this.TempState});
            this.dataGridTemp.Location = new System.Drawing.Point(3, 57);
            this.dataGridTemp.Name = "dataGridTemp";
            this.dataGridTemp.RowHeadersVisible = false;
            this.dataGridTemp.RowTemplate.Height = 23;
            this.dataGridTemp.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridTemp.Size = new System.Drawing.Size(288, 307);
            this.dataGridTemp.TabIndex = 6;
            // 
            // TempDef
            // 
            this.TempDef.HeaderText = "定义";
            this.TempDef.Name = "TempDef";
            this.TempDef.ReadOnly = true;
            this.TempDef.Width = 125;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 1000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // PannelDiagP5000
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.dataGridTemp);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PannelDiagP5000";
            this.Size = new System.Drawing.Size(297, 373);
            this.Load += new System.EventHandler(this.PannelDiagP5000_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTemp)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelHtrI;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelInputV;
        private System.Windows.Forms.Label labelThermStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempState;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempChan;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridTemp;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempDef;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
