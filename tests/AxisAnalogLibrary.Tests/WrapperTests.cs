/*
 * Tests each wrapper by calling the native event methods on its multicaster, as the native control
 * would, and watching the wrapper event of the same name through Recorder. Create finds the
 * wrapper, multicaster and event interface by gauge name. Arguments gives every parameter a
 * distinct value, so a field filled from the wrong parameter fails the comparison. The last two
 * theories use wrappers that are never placed on a form, and check which members throw and which
 * keep their value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxisAnalogLibrary;
using Xunit;

public class WrapperTests
{
    public static TheoryData<string> Gauges = new TheoryData<string> { "Knob", "Odometer", "Slider", "Thermometer" };

    // Records every call a subscribed handler receives.
    private class Recorder
    {
        /// <summary>
        /// Holds one entry per call, as sender and event arguments. The tests check the count,
        /// which catches a handler that is run twice or not at all.
        /// </summary>
        public readonly List<Tuple<object, object>> Calls = new List<Tuple<object, object>>();
        public Func<object, object> Change;

        /// <summary>
        /// When Change is set, every public instance field of e is replaced by Change of its old
        /// value. The change is written into the very object the multicaster passed, which is what
        /// the by-ref theory expects to come back.
        /// </summary>
        public void Handle<T>(object sender, T e)
        {
            Calls.Add(Tuple.Create(sender, (object) e));
            if (Change != null)
            {
                foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    field.SetValue(e, Change(field.GetValue(e)));
                }
            }
        }

        public Delegate For(EventInfo ev)
        {
            // Each event delegate is taken to have the form (sender, e). Parameter 1 of Invoke
            // gives the args type, and Handle is closed over that type so the delegate matches the
            // event exactly.
            Type args = ev.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            MethodInfo handle = typeof(Recorder).GetMethod("Handle").MakeGenericMethod(args);
            return Delegate.CreateDelegate(ev.EventHandlerType, this, handle);
        }
    }

    // The wrapper and, as CreateSink builds it, its multicaster seen through the native event
    // interface, with one call per event that the native control can make on it.
    private static Control Create(string gauge, out object sink, out MethodInfo[] events)
    {
        // For "Knob" this builds AxiKnobX, then AxiKnobXEventMulticaster given that wrapper, and
        // lists the methods of IiKnobXEvents. A name with no such types throws here.
        Assembly library = typeof(AxiKnobX).Assembly;
        Control control = (Control) Activator.CreateInstance(library.GetType("AxisAnalogLibrary.Axi" + gauge + "X"));
        sink = Activator.CreateInstance(library.GetType("AxisAnalogLibrary.Axi" + gauge + "XEventMulticaster"), control);
        events = typeof(isAnalogLibrary.IiKnobX).Assembly.GetType("isAnalogLibrary.Ii" + gauge + "XEvents").GetMethods();
        return control;
    }

    private static object[] Arguments(MethodInfo call)
    {
        // Values are chosen by position: short gives i+1, int gives 100+i, string gives "label i",
        // and anything else gives a one-element array. OnMouseDown(button, shift, x, y) gets 1, 2,
        // 102, 103. Two calls build equal values.
        return call.GetParameters().Select((p, i) =>
        {
            Type type = p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType;
            if (type == typeof(short)) return (object) (short) (i + 1);
            if (type == typeof(int)) return (object) (100 + i);
            return type == typeof(string) ? "label " + i : (object) new object[] { i };
        }).ToArray();
    }

    [Theory, MemberData(nameof(Gauges))]
    public void EveryNativeEventReachesEachHandlerWithTheWrapperAndItsArguments(string gauge)
    {
        Control control = Create(gauge, out object sink, out MethodInfo[] events);
        Assert.NotEmpty(events);
        foreach (MethodInfo call in events)
        {
            // The wrapper must expose an event with exactly the native method's name; if it does
            // not, ev is null and For throws.
            EventInfo ev = control.GetType().GetEvent(call.Name);
            Recorder first = new Recorder(), second = new Recorder();
            ev.AddEventHandler(control, first.For(ev));
            ev.AddEventHandler(control, second.For(ev));
            object[] args = Arguments(call);

            call.Invoke(sink, args);

            Assert.Single(first.Calls);
            Assert.Single(second.Calls);
            Assert.Same(control, first.Calls[0].Item1);
            Assert.Same(control, second.Calls[0].Item1);
            object e = first.Calls[0].Item2;
            // Both handlers get one shared args object per native call.
            Assert.Same(e, second.Calls[0].Item2);
            ParameterInfo[] parameters = call.GetParameters();
            if (parameters.Length == 0)
            {
                Assert.Equal(typeof(EventArgs), e.GetType());
            }
            // A parameterless event gives a plain EventArgs, which has no fields. Otherwise there
            // is one public field per parameter, named as that parameter, so for OnMouseDown the
            // field x must hold 102.
            Assert.Equal(parameters.Length, e.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance).Length);
            for (int i = 0; i < parameters.Length; i++)
            {
                Assert.Equal(args[i], e.GetType().GetField(parameters[i].Name).GetValue(e));
            }
        }
    }

    private static object Changed(object value)
    {
        // Adding a short to an int gives an int, so the result is cast back to short. For example,
        // keyAscii 1 becomes 51, "label 1" becomes "label 1 changed", and the array becomes
        // "replaced".
        if (value is short) return (short) ((short) value + 50);
        if (value is int) return (int) value + 50;
        return value is string ? value + " changed" : "replaced";
    }

    [Theory, MemberData(nameof(Gauges))]
    public void ByRefArgumentChangedByAHandlerComesBackToTheCaller(string gauge)
    {
        Control control = Create(gauge, out object sink, out MethodInfo[] events);
        foreach (MethodInfo call in events.Where(m => m.GetParameters().Any(p => p.ParameterType.IsByRef)))
        {
            EventInfo ev = control.GetType().GetEvent(call.Name);
            Recorder changer = new Recorder { Change = Changed };
            ev.AddEventHandler(control, changer.For(ev));
            object[] args = Arguments(call);
            // Invoke writes by-ref results back into args, so the values as given are copied
            // first.
            object[] given = (object[]) args.Clone();

            call.Invoke(sink, args);

            ParameterInfo[] parameters = call.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                // The handler changes every field, but only by-ref slots reach the caller. For
                // OnKeyDown(ref keyCode, shift), keyCode comes back as 51 while shift stays 2.
                Assert.Equal(parameters[i].ParameterType.IsByRef ? Changed(given[i]) : given[i], args[i]);
            }
        }
    }

    [Theory, MemberData(nameof(Gauges))]
    public void RemovedHandlerIsNoLongerCalledAndAnEventWithoutSubscribersDoesNothing(string gauge)
    {
        Control control = Create(gauge, out object sink, out MethodInfo[] events);
        foreach (MethodInfo call in events)
        {
            EventInfo ev = control.GetType().GetEvent(call.Name);
            Recorder removed = new Recorder(), kept = new Recorder();
            Delegate handler = removed.For(ev);
            ev.AddEventHandler(control, handler);
            ev.AddEventHandler(control, kept.For(ev));
            ev.RemoveEventHandler(control, handler);
            call.Invoke(sink, Arguments(call));
            Assert.Empty(removed.Calls);
            Assert.Single(kept.Calls);

            // A second multicaster has no handlers, so the call must not throw, and its by-ref
            // arguments must come back equal to freshly built ones.
            Create(gauge, out object quietSink, out _);
            object[] args = Arguments(call);
            call.Invoke(quietSink, args);
            Assert.Equal(Arguments(call), args);
        }
    }

    public static TheoryData<Control, Action, Action, Action, string, string> Members = new TheoryData<Control, Action, Action, Action, string, string>();

    /// <summary>
    /// Static field initializers run before this body, so Members exists here. The four wrappers
    /// are made once and shared by every row.
    /// </summary>
    static WrapperTests()
    {
        AxiKnobX knob = new AxiKnobX();
        Members.Add(knob, () => knob.Position.ToString(), () => knob.Position = 1, () => knob.SetPositionNoEvent(1), "Position", "SetPositionNoEvent");
        AxiOdometerX odometer = new AxiOdometerX();
        Members.Add(odometer, () => odometer.Value.ToString(), () => odometer.Value = 1, () => odometer.SetValueNoEvent(1), "Value", "SetValueNoEvent");
        AxiSliderX slider = new AxiSliderX();
        Members.Add(slider, () => slider.Position.ToString(), () => slider.Position = 1, () => slider.SetPositionNoEvent(1), "Position", "SetPositionNoEvent");
        AxiThermometerX thermometer = new AxiThermometerX();
        Members.Add(thermometer, () => thermometer.Position.ToString(), () => thermometer.Position = 1, () => thermometer.SetPositionNoEvent(1), "Position", "SetPositionNoEvent");
    }

    [Theory, MemberData(nameof(Members))]
    public void BeforeTheNativeControlExistsMembersAndTheAboutVerbThrowNamingTheMemberAndKind(Control control, Action get, Action set, Action call, string property, string method)
    {
        // The exception text is the kind, a colon, then the member name. The getter lambda throws
        // on reading Position, before ToString runs.
        Assert.Equal("PropertyGet:" + property, Assert.Throws<AxHost.InvalidActiveXStateException>(get).ToString());
        Assert.Equal("PropertySet:" + property, Assert.Throws<AxHost.InvalidActiveXStateException>(set).ToString());
        Assert.Equal("Invoke:" + method, Assert.Throws<AxHost.InvalidActiveXStateException>(call).ToString());
        Assert.Equal("Invoke:AboutBox", Assert.Throws<AxHost.InvalidActiveXStateException>(() => ((AxHost) control).ShowAboutBox()).ToString());
    }

    [Theory, MemberData(nameof(Gauges))]
    public void EnabledIsKeptBeforeTheNativeControlExists(string gauge)
    {
        Control control = Create(gauge, out _, out _);
        // Unlike Position, Enabled must neither throw nor lose its value while no native control
        // exists.
        control.Enabled = false;
        Assert.False(control.Enabled);
        control.Enabled = true;
        Assert.True(control.Enabled);
    }
}
