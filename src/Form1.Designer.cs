namespace VelmeVik.StatisticalSampleSizeCalculator
{
  partial class Form1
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

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.gbxConfidenceLevel = new System.Windows.Forms.GroupBox();
      this.rbnConfidence80 = new System.Windows.Forms.RadioButton();
      this.rbnConfidence90 = new System.Windows.Forms.RadioButton();
      this.rbnConfidence95 = new System.Windows.Forms.RadioButton();
      this.rbnConfidence99 = new System.Windows.Forms.RadioButton();
      this.gbxSamplingError = new System.Windows.Forms.GroupBox();
      this.rbnPrecision10 = new System.Windows.Forms.RadioButton();
      this.rbnPrecision7 = new System.Windows.Forms.RadioButton();
      this.rbnPrecision5 = new System.Windows.Forms.RadioButton();
      this.rbnPrecision3 = new System.Windows.Forms.RadioButton();
      this.label1 = new System.Windows.Forms.Label();
      this.tbxStdDeviation = new System.Windows.Forms.TextBox();
      this.lblPopulation = new System.Windows.Forms.Label();
      this.tbxPopulation = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.tbxSampleSize = new System.Windows.Forms.TextBox();
      this.btnClose = new System.Windows.Forms.Button();
      this.btnCalculate = new System.Windows.Forms.Button();
      this.gbxConfidenceLevel.SuspendLayout();
      this.gbxSamplingError.SuspendLayout();
      this.SuspendLayout();
      // 
      // gbxConfidenceLevel
      // 
      this.gbxConfidenceLevel.Controls.Add(this.rbnConfidence80);
      this.gbxConfidenceLevel.Controls.Add(this.rbnConfidence90);
      this.gbxConfidenceLevel.Controls.Add(this.rbnConfidence95);
      this.gbxConfidenceLevel.Controls.Add(this.rbnConfidence99);
      this.gbxConfidenceLevel.Location = new System.Drawing.Point(12, 12);
      this.gbxConfidenceLevel.Name = "gbxConfidenceLevel";
      this.gbxConfidenceLevel.Size = new System.Drawing.Size(217, 45);
      this.gbxConfidenceLevel.TabIndex = 0;
      this.gbxConfidenceLevel.TabStop = false;
      this.gbxConfidenceLevel.Text = "Confidence Level";
      this.gbxConfidenceLevel.Leave += new System.EventHandler(this.ConfidenceLevelOnLeave);
      // 
      // rbnConfidence80
      // 
      this.rbnConfidence80.AutoSize = true;
      this.rbnConfidence80.Location = new System.Drawing.Point(162, 20);
      this.rbnConfidence80.Name = "rbnConfidence80";
      this.rbnConfidence80.Size = new System.Drawing.Size(45, 17);
      this.rbnConfidence80.TabIndex = 3;
      this.rbnConfidence80.Text = "80%";
      this.rbnConfidence80.UseVisualStyleBackColor = true;
      // 
      // rbnConfidence90
      // 
      this.rbnConfidence90.AutoSize = true;
      this.rbnConfidence90.Location = new System.Drawing.Point(110, 20);
      this.rbnConfidence90.Name = "rbnConfidence90";
      this.rbnConfidence90.Size = new System.Drawing.Size(45, 17);
      this.rbnConfidence90.TabIndex = 2;
      this.rbnConfidence90.Text = "90%";
      this.rbnConfidence90.UseVisualStyleBackColor = true;
      // 
      // rbnConfidence95
      // 
      this.rbnConfidence95.AutoSize = true;
      this.rbnConfidence95.Checked = true;
      this.rbnConfidence95.Location = new System.Drawing.Point(58, 20);
      this.rbnConfidence95.Name = "rbnConfidence95";
      this.rbnConfidence95.Size = new System.Drawing.Size(45, 17);
      this.rbnConfidence95.TabIndex = 1;
      this.rbnConfidence95.TabStop = true;
      this.rbnConfidence95.Text = "95%";
      this.rbnConfidence95.UseVisualStyleBackColor = true;
      // 
      // rbnConfidence99
      // 
      this.rbnConfidence99.AutoSize = true;
      this.rbnConfidence99.Location = new System.Drawing.Point(7, 20);
      this.rbnConfidence99.Name = "rbnConfidence99";
      this.rbnConfidence99.Size = new System.Drawing.Size(45, 17);
      this.rbnConfidence99.TabIndex = 0;
      this.rbnConfidence99.Text = "99%";
      this.rbnConfidence99.UseVisualStyleBackColor = true;
      // 
      // gbxSamplingError
      // 
      this.gbxSamplingError.Controls.Add(this.rbnPrecision10);
      this.gbxSamplingError.Controls.Add(this.rbnPrecision7);
      this.gbxSamplingError.Controls.Add(this.rbnPrecision5);
      this.gbxSamplingError.Controls.Add(this.rbnPrecision3);
      this.gbxSamplingError.Location = new System.Drawing.Point(12, 63);
      this.gbxSamplingError.Name = "gbxSamplingError";
      this.gbxSamplingError.Size = new System.Drawing.Size(217, 46);
      this.gbxSamplingError.TabIndex = 1;
      this.gbxSamplingError.TabStop = false;
      this.gbxSamplingError.Text = "Sampling Error";
      this.gbxSamplingError.Leave += new System.EventHandler(this.SamplingErrorOnLeave);
      // 
      // rbnPrecision10
      // 
      this.rbnPrecision10.AutoSize = true;
      this.rbnPrecision10.Location = new System.Drawing.Point(163, 20);
      this.rbnPrecision10.Name = "rbnPrecision10";
      this.rbnPrecision10.Size = new System.Drawing.Size(51, 17);
      this.rbnPrecision10.TabIndex = 3;
      this.rbnPrecision10.Text = "±10%";
      this.rbnPrecision10.UseVisualStyleBackColor = true;
      // 
      // rbnPrecision7
      // 
      this.rbnPrecision7.AutoSize = true;
      this.rbnPrecision7.Location = new System.Drawing.Point(111, 20);
      this.rbnPrecision7.Name = "rbnPrecision7";
      this.rbnPrecision7.Size = new System.Drawing.Size(45, 17);
      this.rbnPrecision7.TabIndex = 2;
      this.rbnPrecision7.Text = "±7%";
      this.rbnPrecision7.UseVisualStyleBackColor = true;
      // 
      // rbnPrecision5
      // 
      this.rbnPrecision5.AutoSize = true;
      this.rbnPrecision5.Checked = true;
      this.rbnPrecision5.Location = new System.Drawing.Point(59, 20);
      this.rbnPrecision5.Name = "rbnPrecision5";
      this.rbnPrecision5.Size = new System.Drawing.Size(45, 17);
      this.rbnPrecision5.TabIndex = 1;
      this.rbnPrecision5.TabStop = true;
      this.rbnPrecision5.Text = "±5%";
      this.rbnPrecision5.UseVisualStyleBackColor = true;
      // 
      // rbnPrecision3
      // 
      this.rbnPrecision3.AutoSize = true;
      this.rbnPrecision3.Location = new System.Drawing.Point(7, 20);
      this.rbnPrecision3.Name = "rbnPrecision3";
      this.rbnPrecision3.Size = new System.Drawing.Size(45, 17);
      this.rbnPrecision3.TabIndex = 0;
      this.rbnPrecision3.Text = "±3%";
      this.rbnPrecision3.UseVisualStyleBackColor = true;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(9, 118);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(101, 13);
      this.label1.TabIndex = 2;
      this.label1.Text = "Standard Deviation:";
      // 
      // tbxStdDeviation
      // 
      this.tbxStdDeviation.Location = new System.Drawing.Point(128, 115);
      this.tbxStdDeviation.MaxLength = 4;
      this.tbxStdDeviation.Name = "tbxStdDeviation";
      this.tbxStdDeviation.Size = new System.Drawing.Size(101, 20);
      this.tbxStdDeviation.TabIndex = 3;
      this.tbxStdDeviation.Text = "0.5";
      this.tbxStdDeviation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbxStdDeviation.Leave += new System.EventHandler(this.StdDeviationOnLeave);
      // 
      // lblPopulation
      // 
      this.lblPopulation.AutoSize = true;
      this.lblPopulation.Location = new System.Drawing.Point(12, 145);
      this.lblPopulation.Name = "lblPopulation";
      this.lblPopulation.Size = new System.Drawing.Size(60, 13);
      this.lblPopulation.TabIndex = 4;
      this.lblPopulation.Text = "Population:";
      // 
      // tbxPopulation
      // 
      this.tbxPopulation.Location = new System.Drawing.Point(128, 142);
      this.tbxPopulation.MaxLength = 12;
      this.tbxPopulation.Name = "tbxPopulation";
      this.tbxPopulation.Size = new System.Drawing.Size(100, 20);
      this.tbxPopulation.TabIndex = 5;
      this.tbxPopulation.Text = "1000";
      this.tbxPopulation.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.tbxPopulation.Leave += new System.EventHandler(this.PopulationTextOnLeave);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(12, 172);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(68, 13);
      this.label2.TabIndex = 6;
      this.label2.Text = "Sample Size:";
      // 
      // tbxSampleSize
      // 
      this.tbxSampleSize.Enabled = false;
      this.tbxSampleSize.Location = new System.Drawing.Point(129, 168);
      this.tbxSampleSize.Name = "tbxSampleSize";
      this.tbxSampleSize.Size = new System.Drawing.Size(100, 20);
      this.tbxSampleSize.TabIndex = 7;
      this.tbxSampleSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // btnClose
      // 
      this.btnClose.Location = new System.Drawing.Point(154, 194);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(75, 23);
      this.btnClose.TabIndex = 8;
      this.btnClose.Text = "Close";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.CloseButtonOnClick);
      // 
      // btnCalculate
      // 
      this.btnCalculate.Location = new System.Drawing.Point(73, 194);
      this.btnCalculate.Name = "btnCalculate";
      this.btnCalculate.Size = new System.Drawing.Size(75, 23);
      this.btnCalculate.TabIndex = 9;
      this.btnCalculate.Text = "Calculate";
      this.btnCalculate.UseVisualStyleBackColor = true;
      this.btnCalculate.Click += new System.EventHandler(this.CalculateButtonOnClick);
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.ClientSize = new System.Drawing.Size(241, 226);
      this.ControlBox = false;
      this.Controls.Add(this.btnCalculate);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.tbxSampleSize);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.tbxPopulation);
      this.Controls.Add(this.lblPopulation);
      this.Controls.Add(this.tbxStdDeviation);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.gbxSamplingError);
      this.Controls.Add(this.gbxConfidenceLevel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Form1";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Statistical Sample Size Calculator";
      this.gbxConfidenceLevel.ResumeLayout(false);
      this.gbxConfidenceLevel.PerformLayout();
      this.gbxSamplingError.ResumeLayout(false);
      this.gbxSamplingError.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    private System.Windows.Forms.GroupBox gbxConfidenceLevel;
    private System.Windows.Forms.RadioButton rbnConfidence80;
    private System.Windows.Forms.RadioButton rbnConfidence90;
    private System.Windows.Forms.RadioButton rbnConfidence95;
    private System.Windows.Forms.RadioButton rbnConfidence99;
    private System.Windows.Forms.GroupBox gbxSamplingError;
    private System.Windows.Forms.RadioButton rbnPrecision10;
    private System.Windows.Forms.RadioButton rbnPrecision7;
    private System.Windows.Forms.RadioButton rbnPrecision5;
    private System.Windows.Forms.RadioButton rbnPrecision3;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox tbxStdDeviation;
    private System.Windows.Forms.Label lblPopulation;
    private System.Windows.Forms.TextBox tbxPopulation;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox tbxSampleSize;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.Button btnCalculate;
  }
}
