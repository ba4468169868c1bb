namespace P5100View.Views
{
    partial class PannelDiagG6800
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel2 = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            labelHtrI = new System.Windows.Forms.Label();
            panel1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            labelInputV = new System.Windows.Forms.Label();
            labelThermStatus = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            dataGridTemp = new System.Windows.Forms.DataGridView();
            timerRefresh = new System.Windows.Forms.Timer(components);
            panel4 = new System.Windows.Forms.Panel();
            TempChan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TempDef = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ColValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TempState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridTemp).BeginInit();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // panel2
            // 
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Controls.Add(label2);
            panel2.Controls.Add(labelHtrI);
            panel2.Location = new System.Drawing.Point(165, 3);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(126, 21);
            panel2.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(0, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(59, 17);
            label2.TabIndex = 0;
            label2.Text = "控制电流:";
            // 
            // labelHtrI
            // 
            labelHtrI.Location = new System.Drawing.Point(67, 0);
            labelHtrI.Name = "labelHtrI";
            labelHtrI.Size = new System.Drawing.Size(47, 17);
            labelHtrI.TabIndex = 0;
            labelHtrI.Text = "1.234A";
            labelHtrI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(label1);
            panel1.Controls.Add(labelInputV);
            panel1.Location = new System.Drawing.Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(126, 21);
            panel1.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(2, 1);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(59, 17);
            label1.TabIndex = 0;
            label1.Text = "控制电压:";
            // 
            // labelInputV
            // 
            labelInputV.Location = new System.Drawing.Point(66, 1);
            labelInputV.Name = "labelInputV";
            labelInputV.Size = new System.Drawing.Size(54, 17);
            labelInputV.TabIndex = 0;
            labelInputV.Text = "23.76V";
            labelInputV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelThermStatus
            // 
            labelThermStatus.Location = new System.Drawing.Point(67, 0);
            labelThermStatus.Name = "labelThermStatus";
            labelThermStatus.Size = new System.Drawing.Size(186, 17);
            labelThermStatus.TabIndex = 0;
            labelThermStatus.Text = "全部正常";
            labelThermStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(0, 1);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(59, 17);
            label6.TabIndex = 0;
            label6.Text = "控制状态:";
            // 
            // panel3
            // 
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(label6);
            panel3.Controls.Add(labelThermStatus);
            panel3.Location = new System.Drawing.Point(3, 30);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(288, 21);
            panel3.TabIndex = 5;
            // 
            // dataGridTemp
            // 
            dataGridTemp.AllowUserToResizeRows = false;
            dataGridTemp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridTemp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { TempChan, TempDef, ColValue, TempState });
            dataGridTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridTemp.Location = new System.Drawing.Point(0, 59);
            dataGridTemp.Name = "dataGridTemp";
            dataGridTemp.RowHeadersVisible = false;
            dataGridTemp.RowTemplate.Height = 23;
            dataGridTemp.Size = new System.Drawing.Size(331, 314);
            dataGridTemp.TabIndex = 6;
            // 
            // timerRefresh
            // 
            timerRefresh.Interval = 1000;
            timerRefresh.Tick += timerRefresh_Tick;
            // 
            // panel4
            // 
            panel4.Controls.Add(panel1);
            panel4.Controls.Add(panel2);
            panel4.Controls.Add(panel3);
            panel4.Dock = System.Windows.Forms.DockStyle.Top;
            panel4.Location = new System.Drawing.Point(0, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(331, 59);
            panel4.TabIndex = 7;
            // 
            // TempChan
            // 
            TempChan.HeaderText = "通道";
            TempChan.Name = "TempChan";
            TempChan.ReadOnly = true;
            TempChan.Width = 55;
            // 
            // TempDef
            // 
            TempDef.HeaderText = "定义";
            TempDef.Name = "TempDef";
            TempDef.ReadOnly = true;
            TempDef.Width = 120;
            // 
            // ColValue
            // 
            ColValue.HeaderText = "值";
            ColValue.Name = "ColValue";
            ColValue.ReadOnly = true;
            ColValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            ColValue.Width = 60;
            // 
            // TempState
            // 
            TempState.HeaderText = "详细状态";
            TempState.Name = "TempState";
            TempState.ReadOnly = true;
            TempState.Width = 90;
            // 
            // PannelDiagG6800
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            Controls.Add(dataGridTemp);
            Controls.Add(panel4);
            Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            Name = "PannelDiagG6800";
            Size = new System.Drawing.Size(331, 373);
            Load += PannelDiagG6800_Load;
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridTemp).EndInit();
            panel4.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelHtrI;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelInputV;
        private System.Windows.Forms.Label labelThermStatus;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dataGridTemp;
        private System.Windows.Forms.Timer timerRefresh;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempChan;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempDef;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn TempState;
    }
}
