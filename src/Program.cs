using System;
using System.Windows.Forms;

namespace VelmeVik.StatisticalSampleSizeCalculator
{
  internal static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    internal static void Main()
    {
      Application.Run(new Form1());
    }
  }
}
