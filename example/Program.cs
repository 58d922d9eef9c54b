/*
 * Builds a form holding a knob, slider, thermometer and odometer spaced 160 pixels apart. The
 * knob's position-change handler copies its Position into the other three, then the message loop
 * runs.
 */
using System;
using System.Windows.Forms;
using AxisAnalogLibrary;

// Hosts the four gauges side by side; turning the knob moves the other three.
static class Program
{
    /// <summary>
    /// The gauges are AxHost controls, and AxHost throws a ThreadStateException when it is created
    /// outside a single-threaded apartment.
    /// </summary>
    [STAThread]
    static void Main()
    {
        AxiKnobX knob = new AxiKnobX();
        AxiSliderX slider = new AxiSliderX { Left = 160 };
        AxiThermometerX thermometer = new AxiThermometerX { Left = 320 };
        AxiOdometerX odometer = new AxiOdometerX { Left = 480 };
        knob.OnPositionChange += (sender, e) =>
        {
            slider.Position = knob.Position;
            thermometer.Position = knob.Position;
            odometer.Value = knob.Position;
        };

        Form form = new Form { Text = "AxisAnalogLibrary example", Width = 640, Height = 240 };
        form.Controls.AddRange(new Control[] { knob, slider, thermometer, odometer });
        Application.Run(form);
    }
}
