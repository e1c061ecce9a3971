using System;
using System.Windows.Forms;

namespace VelmeVik.StatisticalSampleSizeCalculator
{  
  internal class HelperClass
  {
    private HelperClass()
    {    
    }

    /// <summary>
    /// Show a modal MessageBox with supplied message in caption.
    /// </summary>
    /// <param name="msg">String of message to be displayed in caption.</param>
    internal static void ShowMsgBox(string msg)
    {
      // Every error message shares the same input-error title and the Hand icon.
      MessageBox.Show(msg, Properties.Resources.InputErrorTitle, MessageBoxButtons.OK,
                      MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
    }

    /// <summary>
    /// Test whether or not the input string is a number, and output the double.
    /// </summary>
    /// <param name="value">Input string intended to be a number.</param>
    /// <param name="result">Output double.</param>
    /// <returns>True if it's a double, false if not.</returns>
    internal static bool IsNumber(string value, out double result)
    {
      // TryParse uses the current culture, so the decimal separator depends on the user's regional
      // settings.
      return double.TryParse(value, out result);
    }
  }
}
