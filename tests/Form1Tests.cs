/*
 * Drives the application's window through its real controls: each test checks radio buttons and
 * fills text boxes, raises their Leave handlers to commit the values, clicks Calculate and reads
 * the sample size box. A timer closes any window that a rejected entry opens and counts it in
 * boxesClosed. RunProgram starts Program.Main's own message loop and uses a timer to reach the
 * second Form1 it opens. Parallel runs are off because tests share Application.OpenForms and the
 * inputs that earlier tests committed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VelmeVik.StatisticalSampleSizeCalculator.Tests
{
  /// <summary>
  /// Drives the real Form1 as the designer wires it. Every test commits all four inputs first,
  /// since Calculator keeps them in static fields.
  /// </summary>
  public class Form1Tests : IDisposable
  {
    private readonly Form1 form = new Form1();
    /// <summary>
    /// Counts windows closed by Enter's timer; xUnit makes a new instance per test, so each test
    /// starts from zero.
    /// </summary>
    private int boxesClosed;

    public Form1Tests()
    {
      this.form.Show();
    }

    public void Dispose()
    {
      this.form.Dispose();
    }

    [Fact]
    public void StartOpensTheWindowWithItsDefaults()
    {
      string shown = null;
      Assert.True(this.RunProgram(started =>
      {
        shown = string.Join(" ", Find<RadioButton>(started, "rbnConfidence95").Checked, Find<RadioButton>(started, "rbnPrecision5").Checked,
                            Find<TextBox>(started, "tbxStdDeviation").Text, Find<TextBox>(started, "tbxPopulation").Text);
        started.Close();
      }));
      Assert.Equal("True True 0.5 1000", shown);
    }

    [Theory]
    [InlineData("rbnConfidence99", "rbnPrecision3", "650")]
    [InlineData("rbnConfidence90", "rbnPrecision5", "213")]
    [InlineData("rbnConfidence80", "rbnPrecision7", "78")]
    [InlineData("rbnConfidence95", "rbnPrecision10", "88")]
    public void CalculateUsesEachButtonsValue(string confidence, string samplingError, string expected)
    {
      Assert.Equal(expected, this.Calculate(confidence, samplingError, "0.5", "1000"));
    }

    [Theory]
    [InlineData("tbxStdDeviation", "abc", "88", true)]
    [InlineData("tbxStdDeviation", "0.0009", "88", true)]
    [InlineData("tbxStdDeviation", "0.001", "1", false)]
    [InlineData("tbxStdDeviation", "0.5", "278", false)]
    [InlineData("tbxStdDeviation", "0.51", "88", true)]
    [InlineData("tbxPopulation", "abc", "88", true)]
    [InlineData("tbxPopulation", "0.9", "88", true)]
    [InlineData("tbxPopulation", "1", "1", false)]
    [InlineData("tbxPopulation", "2.9", "2", false)]
    public void InputIsStoredOnlyWhenValid(string box, string text, string expected, bool rejected)
    {
      // Commits a known state first (0.25 gives 88 at 95% and 5%), so a rejected entry must leave
      // 88, while an accepted 0.5 changes it to 278.
      Assert.Equal("88", this.Calculate("rbnConfidence95", "rbnPrecision5", "0.25", "1000"));
      this.Enter(box, text);
      Assert.Equal(rejected ? 1 : 0, this.boxesClosed);
      if (rejected)
      {
        // A rejected entry keeps focus in the offending box.
        Assert.Same(Find<TextBox>(this.form, box), this.form.ActiveControl);
      }
      Find<Button>(this.form, "btnCalculate").PerformClick();
      Assert.Equal(expected, Find<TextBox>(this.form, "tbxSampleSize").Text);
    }

    [Fact]
    public void CloseEndsTheProgram()
    {
      Assert.True(this.RunProgram(started => Find<Button>(started, "btnClose").PerformClick()));
    }

    /// <summary>
    /// Runs the program's own start, hands its window to the action once shown, and tells whether
    /// the program then ended without the test closing its window.
    /// </summary>
    private bool RunProgram(Action<Form1> whenShown)
    {
      Form1 started = null;
      bool ended = true;
      var timer = new Timer { Interval = 100 };
      // The first tick finds the new window and runs the action; a later tick means the window
      // outlived the action, so the test closes it and reports that the program did not end by
      // itself.
      timer.Tick += (sender, e) =>
      {
        if (started != null)
        {
          ended = false;
          started.Close();
          return;
        }
        // Skips the fixture's own form; Single throws unless exactly one other Form1 is open.
        started = Application.OpenForms.OfType<Form1>().Single(f => f != this.form);
        whenShown(started);
      };
      timer.Start();
      // Blocks until the started window closes, with the timer ticking inside this loop.
      Program.Main();
      timer.Stop();
      return ended;
    }

    private static T Find<T>(Form owner, string name) where T : Control
    {
      return (T)owner.Controls.Find(name, true).Single();
    }

    private static void RaiseLeave(Control control)
    {
      // OnLeave is protected, so reflection raises Leave without moving focus.
      typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Types the text and leaves the box, closing any message box that this shows.
    /// </summary>
    private void Enter(string box, string text)
    {
      Find<TextBox>(this.form, box).Text = text;
      var timer = new Timer { Interval = 100 };
      timer.Tick += (sender, e) =>
      {
        // ToList takes a snapshot, since closing a form changes OpenForms during the loop.
        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != this.form).ToList())
        {
          open.Close();
          this.boxesClosed++;
        }
      };
      timer.Start();
      // Blocks while any modal box from the handler is open; the timer's ticks run in that box's
      // loop and close it so this call can return.
      RaiseLeave(Find<TextBox>(this.form, box));
      timer.Stop();
    }

    private string Calculate(string confidence, string samplingError, string stdDeviation, string population)
    {
      Find<RadioButton>(this.form, confidence).Checked = true;
      // Leaving the group commits the newly checked button.
      RaiseLeave(Find<GroupBox>(this.form, "gbxConfidenceLevel"));
      Find<RadioButton>(this.form, samplingError).Checked = true;
      RaiseLeave(Find<GroupBox>(this.form, "gbxSamplingError"));
      this.Enter("tbxStdDeviation", stdDeviation);
      this.Enter("tbxPopulation", population);
      Find<Button>(this.form, "btnCalculate").PerformClick();
      return Find<TextBox>(this.form, "tbxSampleSize").Text;
    }
  }
}
