/*
 * Collects the four calculation inputs and copies each into the Calculator's shared static fields
 * when its control loses focus; Calculate then only reads the result built from whatever was last
 * stored. Invalid text shows an error, returns focus to its box, and keeps the previously stored
 * value.
 */
using System;

using System.Windows.Forms;
using System.Globalization;


namespace VelmeVik.StatisticalSampleSizeCalculator
{
  internal partial class Form1 : Form
  {
    public Form1()
    {
      InitializeComponent();
    }

    #region event handlers
    private void StdDeviationOnLeave(object sender, EventArgs e)
    { 
        double inputValue;       
        // Parsing goes through double.TryParse with the current culture, so the decimal separator
        // follows the user's locale.
        if (HelperClass.IsNumber(this.tbxStdDeviation.Text, out inputValue) && inputValue >= 0.001 && inputValue <= 0.5)
        {
          Calculator.SetStandardDeviation = inputValue;                  
        }
        else
        {          
          HelperClass.ShowMsgBox(Properties.Resources.StdDevInputErrorMsg);          
          // Selecting the text before focusing lets the user overwrite the rejected entry
          // directly.
          this.tbxStdDeviation.SelectAll();          
          this.tbxStdDeviation.Focus();
        }
    }

    private void PopulationTextOnLeave(object sender, EventArgs e)
    {
          double inputValue;                  
          if (HelperClass.IsNumber(this.tbxPopulation.Text, out inputValue) && inputValue >= 1)
          {
              // A fractional population is truncated, so 1500.9 becomes 1500.
              Calculator.SetPopulationSize = Math.Floor(inputValue);             
          }
          else
          {              
              HelperClass.ShowMsgBox(Properties.Resources.PopulationInputErrorMsg);              
              this.tbxPopulation.SelectAll();
              this.tbxPopulation.Focus();
          }
    }

    private void ConfidenceLevelOnLeave(object sender, EventArgs e)
    {
      double inputValue = 1.96;   //default =95%
      // The radio buttons share one group box, so at most one override applies. For example, 99%
      // gives 2.58, and with the other defaults 665.64 / 1.66464 ≈ 399.87, which is shown as 400.
      if (rbnConfidence80.Checked) inputValue = 1.28;
      if (rbnConfidence90.Checked) inputValue = 1.64;
      if (rbnConfidence99.Checked) inputValue = 2.58;
      Calculator.SetConfidenceLevel = inputValue;
    }

    private void SamplingErrorOnLeave(object sender, EventArgs e)
    {
      double inputValue = 0.05;   //default =05%
      if (rbnPrecision3.Checked)  inputValue = 0.03;
      if (rbnPrecision7.Checked)  inputValue = 0.07;
      if (rbnPrecision10.Checked) inputValue = 0.1;
      Calculator.SetSamplingErrorRate = inputValue;
    }

    private void CalculateButtonOnClick(object sender, EventArgs e)
    {
      //call the Calculator class, to access the CalculateSampleSize method
      //put the result in the text box, using the invariant culture
      this.tbxSampleSize.Text = Calculator.GetSampleSize.ToString(CultureInfo.InvariantCulture);
    }

    private void CloseButtonOnClick(object sender, EventArgs e)
    {
      // The form has no control box, so this button is the only visible way to exit.
      Application.Exit();
    }
    #endregion
  }
}
