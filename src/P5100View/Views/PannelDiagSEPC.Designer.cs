namespace P5100View.Views
{
    partial class PannelDiagSEPC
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.dataGridSEPC = new System.Windows.Forms.DataGridView();
            this.SEPCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCTemp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCState1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCState2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCState3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCDC1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCDC2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEPCDC3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSEPC)).BeginInit();
            this.SuspendLayout();
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 1000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // dataGridSEPC
            // 
            this.dataGridSEPC.AllowUserToResizeColumns = false;
            this.dataGridSEPC.AllowUserToResizeRows = false;
            this.dataGridSEPC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridSEPC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SEPCId,
            this.SEPCTemp,
            this.SEPCState1,
            this.SEPCState2,
            this.SEPCState3,
            this.SEPCDC1,
            this.SEPCDC2,
            this.SEPCDC3});
            this.dataGridSEPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridSEPC.Location = new System.Drawing.Point(0, 0);
            this.dataGridSEPC.Name = "dataGridSEPC";
            this.dataGridSEPC.RowHeadersVisible = false;
            this.dataGridSEPC.RowTemplate.Height = 23;
            this.dataGridSEPC.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridSEPC.Size = new System.Drawing.Size(450, 200);
            this.dataGridSEPC.TabIndex = 3;
            // 
            // SEPCId
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.SEPCId.DefaultCellStyle = dataGridViewCellStyle1;
            this.SEPCId.HeaderText = "模块";
            this.SEPCId.Name = "SEPCId";
            this.SEPCId.ReadOnly = true;
            this.SEPCId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCId.Width = 95;
            // 
            // SEPCTemp
            // 
            this.SEPCTemp.HeaderText = "模块 温度℃";
            this.SEPCTemp.Name = "SEPCTemp";
            this.SEPCTemp.ReadOnly = true;
            this.SEPCTemp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCTemp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCTemp.Width = 50;
            // 
            // SEPCState1
            // 
            this.SEPCState1.HeaderText = "通道1 状态值";
            this.SEPCState1.Name = "SEPCState1";
            this.SEPCState1.ReadOnly = true;
            this.SEPCState1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCState1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCState1.Width = 50;
            // 
            // SEPCState2
            // 
            this.SEPCState2.HeaderText = "通道2 状态值";
            this.SEPCState2.Name = "SEPCState2";
            this.SEPCState2.ReadOnly = true;
            this.SEPCState2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCState2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCState2.Width = 50;
            // 
            // SEPCState3
            // 
            this.SEPCState3.HeaderText = "通道3 状态值";
            this.SEPCState3.Name = "SEPCState3";
            this.SEPCState3.ReadOnly = true;
            this.SEPCState3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCState3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCState3.Width = 50;
            // 
            // SEPCDC1
            // 
            this.SEPCDC1.HeaderText = "通道1占空比";
            this.SEPCDC1.Name = "SEPCDC1";
            this.SEPCDC1.ReadOnly = true;
            this.SEPCDC1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCDC1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCDC1.Width = 50;
            // 
            // SEPCDC2
            // 
            this.SEPCDC2.HeaderText = "通道2占空比";
            this.SEPCDC2.Name = "SEPCDC2";
            this.SEPCDC2.ReadOnly = true;
            this.SEPCDC2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCDC2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCDC2.Width = 50;
            // 
            // SEPCDC3
            // 
            this.SEPCDC3.HeaderText = "通道3占空比";
            this.SEPCDC3.Name = "SEPCDC3";
            this.SEPCDC3.ReadOnly = true;
            this.SEPCDC3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SEPCDC3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SEPCDC3.Width = 50;
            // 
            // PannelDiagSEPC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.dataGridSEPC);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "PannelDiagSEPC";
            this.Size = new System.Drawing.Size(450, 200);
            this.Load += new System.EventHandler(this.PannelDiagTherm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridSEPC)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.DataGridView dataGridSEPC;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCTemp;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCState1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCState2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCState3;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCDC1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCDC2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEPCDC3;
    }
}
