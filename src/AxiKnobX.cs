/*
 * Hosts a native knob ActiveX control as a Windows Forms control by deriving from AxHost and
 * naming the control's class id. After AxHost creates the native instance, AttachInterfaces casts
 * it to isAnalogLibrary.IiKnobX and stores it in ocx. Each forwarding property and method except
 * Enabled then checks ocx for null and passes the call straight through. Colors, fonts and
 * pictures are converted between their .NET and OLE forms on the way. CreateSink connects an
 * AxiKnobXEventMulticaster to the control's event interface. That sink turns each native callback
 * into an argument object and a call to one of the internal RaiseOnOn methods, which fire the
 * public events.
 */
namespace AxisAnalogLibrary
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// The class id in ClsidAttribute must be the same as the string given to the base constructor,
	/// or the designer and the runtime would refer to different controls. DefaultEvent makes
	/// OnPositionOverMax the event a designer wires up when the control is double-clicked.
	/// DesignTimeVisible lets the control appear on a design surface.
	/// </summary>
	[
	ClsidAttribute("{c5412dc7-2e2f-11d3-85bf-00105ac8b715}"),
	 DefaultEvent("OnPositionOverMax"),
	 DesignTimeVisible(true)
	]
	public class AxiKnobX : AxHost 
	{
		/// <summary>
		/// Typed view of the native control. It is null from construction until AttachInterfaces
		/// succeeds, and it stays null if the cast there fails. That null state is what every guard
		/// in the forwarding members tests for.
		/// </summary>
		private isAnalogLibrary.IiKnobX			ocx = null;
		/// <summary>
		/// Holds the sink made in CreateSink, so the wrapper keeps a reference to it for as long as
		/// the wrapper itself is alive.
		/// </summary>
		private AxiKnobXEventMulticaster		eventMulticaster = null;
		
		/// <summary>
		/// Handle for the event connection made in CreateSink, which DetachSink disconnects
		/// through. It stays null if CreateSink failed before assigning it.
		/// </summary>
		private AxHost.ConnectionPointCookie	cookie;
		
		/// <summary>
		/// The base constructor gets the class id without braces. AxHost uses it to create the
		/// native instance later, so ocx is still null when this constructor returns.
		/// </summary>
		public AxiKnobX() : base("c5412dc7-2e2f-11d3-85bf-00105ac8b715")	
		{
			// Routes AxHost's about-box command to AboutBox below, so that command goes through
			// the same null guard as the other methods.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// DispId binds the property to the member id in the native dispatch interface. Hidden
		/// keeps the value out of designer-generated code. ComAliasName records that the native
		/// type is stdole.IFontDisp rather than a .NET Font.
		/// </summary>
		[
		DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")
		]
		public virtual Font PositionDisplayFont
		{
			get
			{
				if (ocx == null)
				{
					// The exception names the member and the kind of access: PropertyGet here,
					// PropertySet in setters, MethodInvoke in methods. A caller can therefore tell
					// which call ran before the native control was attached.
					throw new AxHost.InvalidActiveXStateException("PositionDisplayFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetFontFromIFont converts the native font object into a System.Drawing.Font for
				// the caller, so callers never handle the COM font directly.
				return AxHost.GetFontFromIFont(ocx.PositionDisplayFont);
			}
			set
			{
				if (ocx == null)
				{
					// Because the guard comes before any write, a setter that throws leaves the
					// native value exactly as it was.
					throw new AxHost.InvalidActiveXStateException("PositionDisplayFont", AxHost.ActiveXInvokeKind.PropertySet);
				}

				// The cast is needed because GetIFontFromFont returns object. If that object does
				// not implement IFontDisp, the cast throws InvalidCastException before anything is
				// written.
				ocx.PositionDisplayFont = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Plain int properties like this one pass the value through unchanged. No range is checked
		/// on the managed side, so a negative precision reaches the native control as written.
		/// </summary>
		[
		DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int PositionDisplayPrecision
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionDisplayPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionDisplayPrecision;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionDisplayPrecision", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.PositionDisplayPrecision = value;
			}
		}

		[
		DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual string PositionDisplayUnits
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionDisplayUnits", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionDisplayUnits;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionDisplayUnits", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// The string goes to the native control as given. A null or empty value is neither
				// replaced nor rejected by the wrapper.
				ocx.PositionDisplayUnits = value;
			}
		}

		/// <summary>
		/// ComAliasName notes that the native color is an unsigned 32-bit OLE color. The getter and
		/// setter convert between that value and System.Drawing.Color.
		/// </summary>
		[
		DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color IndicatorActiveColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorActiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor applies the OLE color translation, so a system-color value
				// comes back as the matching system Color rather than as fixed red, green and blue
				// values.
				return AxHost.GetColorFromOleColor(ocx.IndicatorActiveColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorActiveColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// GetOleColorFromColor goes the other way. An OLE color has no alpha channel, so
				// any transparency in the Color is not carried over to the native control.
				ocx.IndicatorActiveColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[
		DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color IndicatorInactiveColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorInactiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.IndicatorInactiveColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorInactiveColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// Converted the same way as IndicatorActiveColor. The two colors are separate
				// native values, and setting one never changes the other here.
				ocx.IndicatorInactiveColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// IndicatorMargin, IndicatorSize and IndicatorStyle each forward independently. The
		/// wrapper checks no relation between margin and size, so, for example, a margin of 50 with
		/// a size of 10 is sent exactly as given.
		/// </summary>
		[
		DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int IndicatorMargin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IndicatorMargin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.IndicatorMargin = value;
			}
		}

		[
		DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int IndicatorSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IndicatorSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.IndicatorSize = value;
			}
		}

		/// <summary>
		/// The enum type comes from the isAnalogLibrary interop types, so values cross without
		/// conversion. An integer cast to this enum outside its named values is forwarded as well,
		/// since C# enums can hold any underlying value.
		/// </summary>
		[
		DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual isAnalogLibrary.TxiKnobIndicatorStyle IndicatorStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.IndicatorStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("IndicatorStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.IndicatorStyle = value;
			}
		}

		/// <summary>
		/// Step sizes are doubles forwarded unchanged. NaN, infinities, zero and negative values
		/// are not filtered on this side.
		/// </summary>
		[
		DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double KeyArrowStepSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyArrowStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyArrowStepSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyArrowStepSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.KeyArrowStepSize = value;
			}
		}

		[
		DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double KeyPageStepSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyPageStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyPageStepSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyPageStepSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// Kept separate from KeyArrowStepSize. Writing one step size has no effect on the
				// other in the wrapper, because nothing is cached or derived.
				ocx.KeyPageStepSize = value;
			}
		}

		[
		DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int KnobEdgeWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KnobEdgeWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KnobEdgeWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KnobEdgeWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.KnobEdgeWidth = value;
			}
		}

		[
		DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int KnobRadius
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KnobRadius", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KnobRadius;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KnobRadius", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// The radius is an int sent as is. The wrapper does not compare it with the
				// control's size or with KnobEdgeWidth.
				ocx.KnobRadius = value;
			}
		}

		[
		DispId(13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual isAnalogLibrary.TxiKnobStyle KnobStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KnobStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KnobStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KnobStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.KnobStyle = value;
			}
		}

		/// <summary>
		/// Both rotation properties take whole degrees as int. The wrapper does not reduce values
		/// into 0 to 359 or any other range, so 400 is sent as 400 and -90 as -90.
		/// </summary>
		[
		DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int RotationMaxDegrees
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationMaxDegrees", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RotationMaxDegrees;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationMaxDegrees", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.RotationMaxDegrees = value;
			}
		}

		[
		DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int RotationStartDegrees
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationStartDegrees", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RotationStartDegrees;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationStartDegrees", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// Start and maximum rotation are written in separate calls. Setting both means two
				// round trips into the native control, each with its own guard.
				ocx.RotationStartDegrees = value;
			}
		}

		[
		DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ShowFocusRect
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowFocusRect;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// Boolean display switches like this one are forwarded one to one. The wrapper
				// does not repaint the host itself after a change.
				ocx.ShowFocusRect = value;
			}
		}

		[
		DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ShowPostionDisplay
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowPostionDisplay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowPostionDisplay;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowPostionDisplay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.ShowPostionDisplay = value;
			}
		}

		[
		DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color BackGroundColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// Converted between Color and OLE color like the indicator colors. This property
				// reaches the native BackGroundColor and leaves Control.BackColor of the host as
				// it is.
				ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// OffsetX and OffsetY are separate int properties with no shared setter. Moving the knob
		/// diagonally therefore takes two writes, one for each axis.
		/// </summary>
		[
		DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int OffsetX
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OffsetX;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.OffsetX = value;
			}
		}

		[
		DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int OffsetY
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OffsetY;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.OffsetY = value;
			}
		}

		[
		DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ShowTicksMajor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTicksMajor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowTicksMajor;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTicksMajor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.ShowTicksMajor = value;
			}
		}

		[
		DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ShowTicksMinor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTicksMinor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowTicksMinor;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTicksMinor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.ShowTicksMinor = value;
			}
		}

		[
		DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool ShowTickLabels
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTickLabels", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowTickLabels;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTickLabels", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.ShowTickLabels = value;
			}
		}

		/// <summary>
		/// A tick count of zero or a negative count is forwarded as is. Nothing in the wrapper
		/// divides by it or checks it.
		/// </summary>
		[
		DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickMajorCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMajorCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickMajorCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMajorCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMajorCount = value;
			}
		}

		[
		DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color TickMajorColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMajorColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TickMajorColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMajorColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMajorColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[
		DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickMajorLength
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMajorLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickMajorLength;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMajorLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMajorLength = value;
			}
		}

		/// <summary>
		/// The minor tick alignment uses the native enum directly, so no mapping table sits between
		/// the two sides.
		/// </summary>
		[
		DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual isAnalogLibrary.TxiTickMinorAlignment TickMinorAlignment
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickMinorAlignment;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMinorAlignment = value;
			}
		}

		[
		DispId(28), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickMinorCount
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickMinorCount;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMinorCount = value;
			}
		}

		[
		DispId(29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color TickMinorColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TickMinorColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMinorColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[
		DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickMinorLength
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickMinorLength;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMinorLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMinorLength = value;
			}
		}

		[
		DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickMargin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickMargin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickMargin = value;
			}
		}

		[
		DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickLabelMargin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickLabelMargin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickLabelMargin = value;
			}
		}

		[
		DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IFontDisp")
		]
		public virtual Font TickLabelFont
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetFontFromIFont(ocx.TickLabelFont);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertySet);
				}

				// Converted to stdole.IFontDisp like PositionDisplayFont. The tick label font and
				// the position display font stay independent native values.
				ocx.TickLabelFont = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
			}
		}

		[
		DispId(34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int TickLabelPrecision
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TickLabelPrecision;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelPrecision", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickLabelPrecision = value;
			}
		}

		/// <summary>
		/// DispId numbering jumps from 34 to 36 here. Each attribute must carry the id the native
		/// interface uses, not a running sequence number, so the gap is kept as written.
		/// </summary>
		[
		DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double CurrentMax
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentMax;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.CurrentMax = value;
			}
		}

		[
		DispId(37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double CurrentMin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CurrentMin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.CurrentMin = value;
			}
		}

		/// <summary>
		/// PositionPercent and Position are separate native properties. The wrapper keeps no cached
		/// copy of either, so a read after a write always asks the native control again.
		/// </summary>
		[
		DispId(38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double PositionPercent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionPercent;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.PositionPercent = value;
			}
		}

		/// <summary>
		/// Bindable marks Position for data binding. The setter adds no change notice of its own;
		/// any OnPositionChange comes from the native control through the sink.
		/// </summary>
		[
		DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(BindableSupport.Default)
		]
		public virtual double Position
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Position;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.Position = value;
			}
		}

		/// <summary>
		/// Maximum and minimum are set one at a time. The wrapper does not check that the minimum
		/// stays below the maximum, so a sequence of writes that briefly crosses them reaches the
		/// native control as written.
		/// </summary>
		[
		DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double PositionMax
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionMax;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.PositionMax = value;
			}
		}

		[
		DispId(41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double PositionMin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionMin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.PositionMin = value;
			}
		}

		/// <summary>
		/// Browsable(false) hides this property from the property grid. Its type is the native
		/// bevel enum, not a Windows Forms type.
		/// </summary>
		[
		DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)
		]
		public virtual isAnalogLibrary.TxiBevelStyle BorderStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// Control already defines Visible, so the native Visible is exposed under this name. It
		/// reads and writes only the native flag, and Control.Visible of the host is untouched.
		/// </summary>
		[
		DispId(43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool CtlVisible
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.Visible = value;
			}
		}

		/// <summary>
		/// -514 is the standard OLE dispatch id for Enabled. The property overrides Control.Enabled
		/// so that the host and the native control are driven from one setting.
		/// </summary>
		[
		DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)
		]
		public override bool Enabled
		{
			get
			{
				// The native value is only used when ocx exists and PropsValid reports that
				// properties can be read. Otherwise the host's own flag answers, so this getter
				// never throws.
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				// The host flag is written first and always. A value set before the native control
				// exists is kept by the base, and the getter's fallback reads it back.
				base.Enabled = value;
				// Unlike the other setters, this one does not throw when ocx is null; it just
				// skips the native write.
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// Members are not in DispId order here, since 73 and 74 come before 44. Only the ids
		/// matter, not the order of members in the class.
		/// </summary>
		[
		DispId(73), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color PositionDisplayFontColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionDisplayFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.PositionDisplayFontColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionDisplayFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.PositionDisplayFontColor = AxHost.GetOleColorFromColor(value);
			}
		}

		[
		DispId(74), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")
		]
		public virtual Color TickLabelFontColor
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetColorFromOleColor(ocx.TickLabelFontColor);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.TickLabelFontColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Pictures cross as stdole.IPictureDisp. GetPictureFromIPicture builds an Image from the
		/// native picture, and the setter converts back with GetIPictureFromPicture.
		/// </summary>
		[
		DispId(44), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp")
		]
		public virtual Image BackGroundPicture
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetPictureFromIPicture(ocx.BackGroundPicture);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
				}

				// The cast is needed because GetIPictureFromPicture returns object. A value that
				// is not IPictureDisp throws here before the native property is touched.
				ocx.BackGroundPicture = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
			}
		}

		[
		DispId(47), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool MinMaxFixed
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MinMaxFixed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MinMaxFixed;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MinMaxFixed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.MinMaxFixed = value;
			}
		}

		/// <summary>
		/// PrecisionStyle uses the native enum and is independent of PositionDisplayPrecision and
		/// TickLabelPrecision as far as the wrapper is concerned.
		/// </summary>
		[
		DispId(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual isAnalogLibrary.TxiPrecisionStyle PrecisionStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrecisionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PrecisionStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PrecisionStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.PrecisionStyle = value;
			}
		}

		[
		DispId(49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool Transparent
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Transparent;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// Transparent is a native flag. It does not set the host's background or
				// ControlStyles on the managed side.
				ocx.Transparent = value;
			}
		}

		/// <summary>
		/// The four AutoScale properties are independent forwards. The wrapper does not relate
		/// desired ticks to maximum ticks, so 10 desired with 5 maximum is sent exactly as given.
		/// </summary>
		[
		DispId(53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int AutoScaleDesiredTicks
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleDesiredTicks", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoScaleDesiredTicks;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleDesiredTicks", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.AutoScaleDesiredTicks = value;
			}
		}

		[
		DispId(54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int AutoScaleMaxTicks
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleMaxTicks", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoScaleMaxTicks;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleMaxTicks", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.AutoScaleMaxTicks = value;
			}
		}

		[
		DispId(56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool AutoScaleEnabled
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoScaleEnabled;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.AutoScaleEnabled = value;
			}
		}

		[
		DispId(57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual isAnalogLibrary.TxiAutoScaleStyle AutoScaleStyle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoScaleStyle;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoScaleStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.AutoScaleStyle = value;
			}
		}

		/// <summary>
		/// Control defines AutoSize too, so the native AutoSize is reached under this name. The
		/// host control's own AutoSize does not change when this is set.
		/// </summary>
		[
		DispId(59), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool CtlAutoSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.AutoSize = value;
			}
		}

		[
		DispId(60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int OuterMargin
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OuterMargin;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OuterMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.OuterMargin = value;
			}
		}

		[
		DispId(61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int UpdateFrameRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UpdateFrameRate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				// The frame rate is an int forwarded unchanged. Zero and negative values are not
				// screened by the wrapper.
				ocx.UpdateFrameRate = value;
			}
		}

		/// <summary>
		/// Read-only, since there is no setter, so assigning it does not compile. The native value
		/// is returned as an int, not as an IntPtr.
		/// </summary>
		[
		DispId(62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int ComponentHandle
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ComponentHandle;
			}
		}

		[
		DispId(66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool UseKeyboard
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UseKeyboard", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UseKeyboard;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UseKeyboard", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.UseKeyboard = value;
			}
		}

		[
		DispId(67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool CachedDrawing
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CachedDrawing;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.CachedDrawing = value;
			}
		}

		/// <summary>
		/// Ids 4205 and 4206 sit far from the rest. Like every DispId here, they must equal the ids
		/// in the native interface.
		/// </summary>
		[
		DispId(4205), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool OptionSaveAllProperties
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OptionSaveAllProperties;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.OptionSaveAllProperties = value;
			}
		}

		[
		DispId(68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual double MouseWheelStepSize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseWheelStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MouseWheelStepSize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseWheelStepSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.MouseWheelStepSize = value;
			}
		}

		[
		DispId(4206), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual bool AutoFrameRate
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoFrameRate;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.AutoFrameRate = value;
			}
		}

		/// <summary>
		/// Control already has Width and Height, so CtlWidth and CtlHeight reach the native Width
		/// and Height instead. The wrapper does not touch the host's Bounds in these setters.
		/// </summary>
		[
		DispId(69), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int CtlWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Width;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.Width = value;
			}
		}

		[
		DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual int CtlHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Height;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				
				ocx.Height = value;
			}
		}

		/// <summary>
		/// Public events are fired only through the internal RaiseOnOn methods, which the sink
		/// calls. A handler added before the sink is connected still receives events once it is,
		/// because each Raise method reads the event field at call time.
		/// </summary>
		public event AxisAnalogLibrary.IiKnobXEvents_OnKeyPressEventHandler OnKeyPress;
		public event System.EventHandler OnPositionChange;
		public event System.EventHandler OnCurrentMaxChange;
		public event System.EventHandler OnCurrentMinChange;
		public event System.EventHandler OnClick;
		public event System.EventHandler OnDblClick;
		public event AxisAnalogLibrary.IiKnobXEvents_OnMouseDownEventHandler OnMouseDown;
		public event AxisAnalogLibrary.IiKnobXEvents_OnMouseMoveEventHandler OnMouseMove;
		public event AxisAnalogLibrary.IiKnobXEvents_OnMouseUpEventHandler OnMouseUp;
		/// <summary>
		/// OnPositionOverMax is the event named in DefaultEvent on the class. It carries plain
		/// EventArgs, so handlers learn the position by reading Position from the sender.
		/// </summary>
		public event System.EventHandler OnPositionOverMax;
		public event System.EventHandler OnPositionUnderMin;
		public event AxisAnalogLibrary.IiKnobXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel;
		public event System.EventHandler OnPositionChangeFinished;
		public event AxisAnalogLibrary.IiKnobXEvents_OnKeyDownEventHandler OnKeyDown;
		public event AxisAnalogLibrary.IiKnobXEvents_OnKeyUpEventHandler OnKeyUp;
		public event AxisAnalogLibrary.IiKnobXEvents_OnPositionOverLimitEventHandler OnPositionOverLimit;
		public event AxisAnalogLibrary.IiKnobXEvents_OnPositionUnderLimitEventHandler OnPositionUnderLimit;
		public event System.EventHandler OnPositionChangeUser;
		public event AxisAnalogLibrary.IiKnobXEvents_OnNewOPCDataEventHandler OnNewOPCData;
		public event AxisAnalogLibrary.IiKnobXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

		
		/// <summary>
		/// Item methods take an index into the native item list. The wrapper does not compare it
		/// with OPCItemCount, so an index out of range is passed on to the native control.
		/// </summary>
		public virtual bool GetOPCItemActive(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemActive(index);
		}
		
		public virtual string GetOPCItemGroupName(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemGroupName(index);
		}
		
		/// <summary>
		/// The get and set methods for the group name are separate calls with no cached copy in
		/// between. A read after a write asks the native control again.
		/// </summary>
		public virtual void SetOPCItemGroupName(int index,string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemGroupName(index,value);
		}
		
		/// <summary>
		/// The wrapper keeps no copy of the item list. After a delete, OPCItemCount is the only
		/// way, through this class, to learn the new count.
		/// </summary>
		public virtual void OPCDeleteItem(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCDeleteItem(index);
		}
		
		public virtual void OPCItemActivateSuspend(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemActivateSuspend(index);
		}
		
		/// <summary>
		/// The image bytes come back as a plain object with no cast or copy in the wrapper. Callers
		/// cast the result to the array type the native control returns.
		/// </summary>
		public virtual System.Object GetBytesPNG(int compression)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBytesPNG(compression);
		}
		
		/// <summary>
		/// The file name and compression value go to the native control unchanged. The path is not
		/// resolved or validated here.
		/// </summary>
		public virtual void SaveImageToPNG(string fileName,int compression)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToPNG(fileName,compression);
		}
		
		public virtual void SetOPCItemItemName(int index,string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemItemName(index,value);
		}
		
		public virtual void SetOPCItemPropertyName(int index,string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemPropertyName(index,value);
		}
		
		public virtual void SetOPCItemAutoConnect(int index,bool value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemAutoConnect(index,value);
		}
		
		public virtual void SetOPCItemUpdateRate(int index,int value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemUpdateRate(index,value);
		}
		
		public virtual void OPCItemLoaded(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemLoaded(index);
		}
		
		/// <summary>
		/// Returned as a plain int exactly as the native method gives it. The wrapper does not
		/// interpret or convert it.
		/// </summary>
		public virtual int GetObjectPointer()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetObjectPointer();
		}
		
		public virtual System.Object GetBytesJPEG(int compression,bool progressive)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBytesJPEG(compression,progressive);
		}
		
		/// <summary>
		/// Saving and loading properties are separate forwards. Because the wrapper caches no
		/// property values, state loaded from a file is seen by the next read of any property.
		/// </summary>
		public virtual void SavePropertiesToFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SavePropertiesToFile(fileName);
		}
		
		public virtual void LoadPropertiesFromFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadPropertiesFromFile(fileName);
		}
		
		/// <summary>
		/// The device context arrives as an int and is forwarded as is, together with the x, y and
		/// transparent arguments in the same order.
		/// </summary>
		public virtual void iPaintToDC(int x,int y,bool transparent,int dC)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.iPaintToDC(x,y,transparent,dC);
		}
		
		public virtual void OPCItemUpdateResume(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemUpdateResume(index);
		}
		
		/// <summary>
		/// Suspend and resume are forwarded one call at a time. The wrapper tracks no per-item
		/// suspended state, so pairing them is up to the caller.
		/// </summary>
		public virtual void OPCItemUpdateSuspend(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemUpdateSuspend(index);
		}
		
		/// <summary>
		/// Item data crosses as object both ways. No type is checked here on read, or on write in
		/// SetOPCItemData.
		/// </summary>
		public virtual System.Object GetOPCItemData(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemData(index);
		}
		
		/// <summary>
		/// The quality value is returned as a short exactly as the native method gives it. The
		/// wrapper does not decode it.
		/// </summary>
		public virtual short GetOPCItemQuality(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemQuality(index);
		}
		
		public virtual double GetOPCItemTimeStamp(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemTimeStamp(index);
		}
		
		public virtual void SetOPCItemData(int index,object value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemData(index,value);
		}
		
		/// <summary>
		/// Lock and Unlock are forwarded one to one. The wrapper counts neither call, so matching
		/// each Lock with an Unlock is up to the caller.
		/// </summary>
		public virtual void Lock()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Lock();
		}
		
		public virtual void Unlock()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Unlock();
		}
		
		public virtual void SaveImageToBitmap(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToBitmap(fileName);
		}
		
		public virtual void SaveImageToMetaFile(string fileName)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToMetaFile(fileName);
		}
		
		/// <summary>
		/// JPEG saving takes the same compression and progressive arguments as GetBytesJPEG, but
		/// writes to the named file instead of returning bytes.
		/// </summary>
		public virtual void SaveImageToJPEG(string fileName,int compression,bool progressive)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToJPEG(fileName,compression,progressive);
		}
		
		/// <summary>
		/// Returns the int the native control gives for the new item. The wrapper stores nothing
		/// about it.
		/// </summary>
		public virtual int OPCAddItem()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OPCAddItem();
		}
		
		public virtual int OPCItemCount()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OPCItemCount();
		}
		
		/// <summary>
		/// Removes every item in one native call. The wrapper has no item state to clear alongside
		/// it.
		/// </summary>
		public virtual void OPCRemoveAllItems()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCRemoveAllItems();
		}
		
		public virtual void OPCItemActivate(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemActivate(index);
		}
		
		/// <summary>
		/// Deactivate is the counterpart of OPCItemActivate. Both take the same index and pass it
		/// on without checking it.
		/// </summary>
		public virtual void OPCItemDeactivate(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemDeactivate(index);
		}
		
		public virtual string GetOPCItemComputerName(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemComputerName(index);
		}
		
		public virtual string GetOPCItemServerName(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemServerName(index);
		}
		
		public virtual string GetOPCItemItemName(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemItemName(index);
		}
		
		public virtual string GetOPCItemPropertyName(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemPropertyName(index);
		}
		
		public virtual bool GetOPCItemAutoConnect(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemAutoConnect(index);
		}
		
		public virtual int GetOPCItemUpdateRate(int index)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemUpdateRate(index);
		}
		
		/// <summary>
		/// The setter methods for computer, server, item and property names each forward a single
		/// string. Nothing in the wrapper combines or checks them against each other.
		/// </summary>
		public virtual void SetOPCItemComputerName(int index,string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemComputerName(index,value);
		}
		
		public virtual void SetOPCItemServerName(int index,string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemServerName(index,value);
		}
		
		/// <summary>
		/// Reached both by direct calls and through the delegate registered in the constructor.
		/// Either way it throws if the native control has not been attached.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		
		public virtual void ShowPropertyEditor()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowPropertyEditor();
		}
		
		/// <summary>
		/// Forwarded like the Position setter. Any difference in the events raised afterwards is
		/// decided by the native control, since the wrapper adds no event logic of its own.
		/// </summary>
		public virtual void SetPositionNoEvent(double value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetPositionNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPositionNoEvent(value);
		}
		
		public virtual void RepaintAll()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RepaintAll();
		}
		
		/// <summary>
		/// BeginUpdate and EndUpdate are forwarded one to one. The wrapper keeps no nesting count,
		/// so each BeginUpdate needs its own EndUpdate from the caller.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginUpdate();
		}
		
		public virtual void EndUpdate()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndUpdate();
		}
		
		public virtual void ResetMinMax()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ResetMinMax", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ResetMinMax();
		}
		/// <summary>
		/// AxHost calls this to start event delivery after AttachInterfaces has set ocx. It wires
		/// native callbacks to the RaiseOnOn methods through the sink.
		/// </summary>
		protected override void CreateSink() 
		{
			try 
			{
				// The sink keeps a back reference to this wrapper and passes it as the sender on
				// every event.
				eventMulticaster = new AxiKnobXEventMulticaster(this);
				// ConnectionPointCookie finds the connection point for IiKnobXEvents on ocx and
				// connects the sink to it. If connecting fails, the exception is caught below,
				// cookie stays as it was, and no events reach the public handlers.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(isAnalogLibrary.IiKnobXEvents));
			}
			catch (Exception) 
			{
			}
		}
		
		/// <summary>
		/// AxHost calls this to stop event delivery. Disconnecting through the cookie ends the
		/// native control's calls into the sink.
		/// </summary>
		protected override void DetachSink() 
		{
			try 
			{
				// If cookie was never assigned, this call throws NullReferenceException and the
				// empty catch absorbs it, so detaching after a failed CreateSink has no effect.
				cookie.Disconnect();
			} 
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// AxHost calls this once the native instance exists. The cast gives the typed interface
		/// that every forwarding member uses.
		/// </summary>
		protected override void AttachInterfaces() 
		{
			try 
			{			
				// If the instance does not implement IiKnobX, the cast throws, the exception is
				// discarded and ocx stays null. Later member calls then throw
				// InvalidActiveXStateException.
				ocx = (isAnalogLibrary.IiKnobX)GetOcx();
			}
			catch (Exception) 
			{
			}
		}

		
		/// <summary>
		/// Called by the sink with the wrapper as sender. A handler may change e.keyAscii, and the
		/// sink passes the changed value back to the native control.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IiKnobXEvents_OnKeyPressEvent e)
		{
			if (OnKeyPress != null)
			{
				OnKeyPress(sender, e);
			}
		}
		
		/// <summary>
		/// With no subscribers nothing is raised and the call returns at once. The same holds for
		/// every RaiseOnOn method below.
		/// </summary>
		internal void RaiseOnOnPositionChange(object sender, EventArgs e)
		{
			if (OnPositionChange != null)
			{
				OnPositionChange(sender, e);
			}
		}
		
		internal void RaiseOnOnCurrentMaxChange(object sender, EventArgs e)
		{
			if (OnCurrentMaxChange != null)
			{
				OnCurrentMaxChange(sender, e);
			}
		}
		
		internal void RaiseOnOnCurrentMinChange(object sender, EventArgs e)
		{
			if (OnCurrentMinChange != null)
			{
				OnCurrentMinChange(sender, e);
			}
		}
		
		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			if (OnClick != null)
			{
				OnClick(sender, e);
			}
		}
		
		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			if (OnDblClick != null)
			{
				OnDblClick(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers get the mouse values in a fresh object. Unlike the key events, nothing in e is
		/// read back, so changing it has no effect on the control.
		/// </summary>
		internal void RaiseOnOnMouseDown(object sender, IiKnobXEvents_OnMouseDownEvent e)
		{
			if (OnMouseDown != null)
			{
				OnMouseDown(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseMove(object sender, IiKnobXEvents_OnMouseMoveEvent e)
		{
			if (OnMouseMove != null)
			{
				OnMouseMove(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseUp(object sender, IiKnobXEvents_OnMouseUpEvent e)
		{
			if (OnMouseUp != null)
			{
				OnMouseUp(sender, e);
			}
		}
		
		internal void RaiseOnOnPositionOverMax(object sender, EventArgs e)
		{
			if (OnPositionOverMax != null)
			{
				OnPositionOverMax(sender, e);
			}
		}
		
		internal void RaiseOnOnPositionUnderMin(object sender, EventArgs e)
		{
			if (OnPositionUnderMin != null)
			{
				OnPositionUnderMin(sender, e);
			}
		}
		
		/// <summary>
		/// A handler can replace e.label, and the sink copies it back into the by-ref label. For
		/// example, with index 3 and label "30", a handler setting "30 %" sends "30 %" back to the
		/// native control.
		/// </summary>
		internal void RaiseOnOnCustomizeTickLabel(object sender, IiKnobXEvents_OnCustomizeTickLabelEvent e)
		{
			if (OnCustomizeTickLabel != null)
			{
				OnCustomizeTickLabel(sender, e);
			}
		}
		
		internal void RaiseOnOnPositionChangeFinished(object sender, EventArgs e)
		{
			if (OnPositionChangeFinished != null)
			{
				OnPositionChangeFinished(sender, e);
			}
		}
		
		/// <summary>
		/// The sink copies e.keyCode back, so a handler that sets it to 0 hands 0 to the native
		/// control instead of the pressed key. Shift is not copied back.
		/// </summary>
		internal void RaiseOnOnKeyDown(object sender, IiKnobXEvents_OnKeyDownEvent e)
		{
			if (OnKeyDown != null)
			{
				OnKeyDown(sender, e);
			}
		}
		
		internal void RaiseOnOnKeyUp(object sender, IiKnobXEvents_OnKeyUpEvent e)
		{
			if (OnKeyUp != null)
			{
				OnKeyUp(sender, e);
			}
		}
		
		/// <summary>
		/// The over-limit and under-limit events carry only the int index the native callback
		/// passes. No position value is included.
		/// </summary>
		internal void RaiseOnOnPositionOverLimit(object sender, IiKnobXEvents_OnPositionOverLimitEvent e)
		{
			if (OnPositionOverLimit != null)
			{
				OnPositionOverLimit(sender, e);
			}
		}
		
		internal void RaiseOnOnPositionUnderLimit(object sender, IiKnobXEvents_OnPositionUnderLimitEvent e)
		{
			if (OnPositionUnderLimit != null)
			{
				OnPositionUnderLimit(sender, e);
			}
		}
		
		internal void RaiseOnOnPositionChangeUser(object sender, EventArgs e)
		{
			if (OnPositionChangeUser != null)
			{
				OnPositionChangeUser(sender, e);
			}
		}
		
		/// <summary>
		/// Only the item index is passed. A handler reads the data itself, for example through
		/// GetOPCItemData with that index.
		/// </summary>
		internal void RaiseOnOnNewOPCData(object sender, IiKnobXEvents_OnNewOPCDataEvent e)
		{
			if (OnNewOPCData != null)
			{
				OnNewOPCData(sender, e);
			}
		}
		
		/// <summary>
		/// A handler may replace e.data. The sink returns the replacement through the by-ref data
		/// parameter of the native callback.
		/// </summary>
		internal void RaiseOnOnBeforeNewOPCData(object sender, IiKnobXEvents_OnBeforeNewOPCDataEvent e)
		{
			if (OnBeforeNewOPCData != null)
			{
				OnBeforeNewOPCData(sender, e);
			}
		}
	}

	/// <summary>
	/// Mutable holder for the by-ref key character. Its field is public so a handler can overwrite
	/// it before the sink reads it back.
	/// </summary>
	public class IiKnobXEvents_OnKeyPressEvent
	{
		public short keyAscii;

		public IiKnobXEvents_OnKeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	public delegate void IiKnobXEvents_OnKeyPressEventHandler(object sender, IiKnobXEvents_OnKeyPressEvent e);

	/// <summary>
	/// Fields follow the native callback's parameters in order. Button and shift are shorts and x
	/// and y are ints, as the native interface passes them.
	/// </summary>
	public class IiKnobXEvents_OnMouseDownEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IiKnobXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IiKnobXEvents_OnMouseDownEventHandler(object sender, IiKnobXEvents_OnMouseDownEvent e);

	/// <summary>
	/// Same layout as the mouse-down arguments. A new instance is built for each move, so a handler
	/// cannot carry state between moves through it.
	/// </summary>
	public class IiKnobXEvents_OnMouseMoveEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IiKnobXEvents_OnMouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IiKnobXEvents_OnMouseMoveEventHandler(object sender, IiKnobXEvents_OnMouseMoveEvent e);

	public class IiKnobXEvents_OnMouseUpEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;

		public IiKnobXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public delegate void IiKnobXEvents_OnMouseUpEventHandler(object sender, IiKnobXEvents_OnMouseUpEvent e);

	/// <summary>
	/// Pairs the tick index with its label text. Label is the only field the sink reads back after
	/// the handlers run.
	/// </summary>
	public class IiKnobXEvents_OnCustomizeTickLabelEvent
	{
		public int index;
		public string label;

		public IiKnobXEvents_OnCustomizeTickLabelEvent(int index, string label)
		{
			this.index = index;
			this.label = label;
		}
	}

	public delegate void IiKnobXEvents_OnCustomizeTickLabelEventHandler(object sender, IiKnobXEvents_OnCustomizeTickLabelEvent e);

	/// <summary>
	/// Of the two fields, only keyCode is returned to the native side. Writing shift in a handler
	/// changes nothing outside this object.
	/// </summary>
	public class IiKnobXEvents_OnKeyDownEvent
	{
		public short keyCode;
		public short shift;

		public IiKnobXEvents_OnKeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void IiKnobXEvents_OnKeyDownEventHandler(object sender, IiKnobXEvents_OnKeyDownEvent e);

	public class IiKnobXEvents_OnKeyUpEvent
	{
		public short keyCode;
		public short shift;

		public IiKnobXEvents_OnKeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public delegate void IiKnobXEvents_OnKeyUpEventHandler(object sender, IiKnobXEvents_OnKeyUpEvent e);

	public class IiKnobXEvents_OnPositionOverLimitEvent
	{
		public int index;

		public IiKnobXEvents_OnPositionOverLimitEvent(int index)
		{
			this.index = index;
		}
	}

	public delegate void IiKnobXEvents_OnPositionOverLimitEventHandler(object sender, IiKnobXEvents_OnPositionOverLimitEvent e);

	public class IiKnobXEvents_OnPositionUnderLimitEvent
	{
		public int index;

		public IiKnobXEvents_OnPositionUnderLimitEvent(int index)
		{
			this.index = index;
		}
	}

	public delegate void IiKnobXEvents_OnPositionUnderLimitEventHandler(object sender, IiKnobXEvents_OnPositionUnderLimitEvent e);

	public class IiKnobXEvents_OnNewOPCDataEvent
	{
		public int index;

		public IiKnobXEvents_OnNewOPCDataEvent(int index)
		{
			this.index = index;
		}
	}

	public delegate void IiKnobXEvents_OnNewOPCDataEventHandler(object sender, IiKnobXEvents_OnNewOPCDataEvent e);

	/// <summary>
	/// Data is typed object, so any value the native control sends, and any value a handler
	/// substitutes, fits. No type is checked on the way back.
	/// </summary>
	public class IiKnobXEvents_OnBeforeNewOPCDataEvent
	{
		public int index;
		public object data;

		public IiKnobXEvents_OnBeforeNewOPCDataEvent(int index, object data)
		{
			this.index = index;
			this.data = data;
		}
	}

	public delegate void IiKnobXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiKnobXEvents_OnBeforeNewOPCDataEvent e);

	/// <summary>
	/// The sink that CreateSink connects to the native control. Each event builds its arguments,
	/// raises the wrapper's event with the wrapper as sender, and copies every by-ref argument
	/// back from the arguments object, so a value that a handler changes reaches the control.
	/// </summary>
	public class AxiKnobXEventMulticaster : isAnalogLibrary.IiKnobXEvents
	{
		/// <summary>
		/// The wrapper whose RaiseOnOn methods each callback calls. It is set once in the
		/// constructor and never null-checked, so it must be non-null.
		/// </summary>
		private AxiKnobX parent;

		public AxiKnobXEventMulticaster(AxiKnobX parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// For example, if the native control passes 97 and a handler sets e.keyAscii to 65, the
		/// last line writes 65 back into keyAscii for the native control.
		/// </summary>
		public virtual void OnKeyPress(ref short keyAscii)
		{
			IiKnobXEvents_OnKeyPressEvent e = new IiKnobXEvents_OnKeyPressEvent(keyAscii);
			parent.RaiseOnOnKeyPress(parent, e);
			keyAscii = e.keyAscii;
		}

		/// <summary>
		/// A new EventArgs is made on each call. No position data travels with it, so handlers read
		/// what they need from the sender.
		/// </summary>
		public virtual void OnPositionChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionChange(parent, e);
		}

		public virtual void OnCurrentMaxChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnCurrentMaxChange(parent, e);
		}

		public virtual void OnCurrentMinChange()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnCurrentMinChange(parent, e);
		}

		public virtual void OnClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnClick(parent, e);
		}

		public virtual void OnDblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDblClick(parent, e);
		}

		/// <summary>
		/// Mouse arguments are passed by value, so this callback has nothing to copy back after
		/// raising the event.
		/// </summary>
		public virtual void OnMouseDown(short button, short shift, int x, int y)
		{
			IiKnobXEvents_OnMouseDownEvent e = new IiKnobXEvents_OnMouseDownEvent(button, shift, x, y);
			parent.RaiseOnOnMouseDown(parent, e);
		}

		public virtual void OnMouseMove(short button, short shift, int x, int y)
		{
			IiKnobXEvents_OnMouseMoveEvent e = new IiKnobXEvents_OnMouseMoveEvent(button, shift, x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnMouseUp(short button, short shift, int x, int y)
		{
			IiKnobXEvents_OnMouseUpEvent e = new IiKnobXEvents_OnMouseUpEvent(button, shift, x, y);
			parent.RaiseOnOnMouseUp(parent, e);
		}

		public virtual void OnPositionOverMax()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionOverMax(parent, e);
		}

		public virtual void OnPositionUnderMin()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionUnderMin(parent, e);
		}

		/// <summary>
		/// The label is wrapped, raised and read back, in that order. If no handler is attached,
		/// the original label returns unchanged.
		/// </summary>
		public virtual void OnCustomizeTickLabel(int index, ref string label)
		{
			IiKnobXEvents_OnCustomizeTickLabelEvent e = new IiKnobXEvents_OnCustomizeTickLabelEvent(index, label);
			parent.RaiseOnOnCustomizeTickLabel(parent, e);
			label = e.label;
		}

		public virtual void OnPositionChangeFinished()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionChangeFinished(parent, e);
		}

		/// <summary>
		/// KeyDown and KeyUp both copy keyCode back after the handlers run, while shift is passed
		/// in only.
		/// </summary>
		public virtual void OnKeyDown(ref short keyCode, short shift)
		{
			IiKnobXEvents_OnKeyDownEvent e = new IiKnobXEvents_OnKeyDownEvent(keyCode, shift);
			parent.RaiseOnOnKeyDown(parent, e);
			keyCode = e.keyCode;
		}

		public virtual void OnKeyUp(ref short keyCode, short shift)
		{
			IiKnobXEvents_OnKeyUpEvent e = new IiKnobXEvents_OnKeyUpEvent(keyCode, shift);
			parent.RaiseOnOnKeyUp(parent, e);
			keyCode = e.keyCode;
		}

		/// <summary>
		/// The index is passed through unchanged. Over-limit and under-limit callbacks are handled
		/// the same way, without any by-ref value.
		/// </summary>
		public virtual void OnPositionOverLimit(int index)
		{
			IiKnobXEvents_OnPositionOverLimitEvent e = new IiKnobXEvents_OnPositionOverLimitEvent(index);
			parent.RaiseOnOnPositionOverLimit(parent, e);
		}

		public virtual void OnPositionUnderLimit(int index)
		{
			IiKnobXEvents_OnPositionUnderLimitEvent e = new IiKnobXEvents_OnPositionUnderLimitEvent(index);
			parent.RaiseOnOnPositionUnderLimit(parent, e);
		}

		/// <summary>
		/// Like the other EventArgs callbacks, it builds empty arguments and raises the matching
		/// wrapper event with the wrapper as sender.
		/// </summary>
		public virtual void OnPositionChangeUser()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnPositionChangeUser(parent, e);
		}

		public virtual void OnNewOPCData(int index)
		{
			IiKnobXEvents_OnNewOPCDataEvent e = new IiKnobXEvents_OnNewOPCDataEvent(index);
			parent.RaiseOnOnNewOPCData(parent, e);
		}

		/// <summary>
		/// For example, if the native control passes data 12.5 for index 0 and a handler sets
		/// e.data to 0.0, the last line hands 0.0 back through the by-ref data.
		/// </summary>
		public virtual void OnBeforeNewOPCData(int index, ref object data)
		{
			IiKnobXEvents_OnBeforeNewOPCDataEvent e = new IiKnobXEvents_OnBeforeNewOPCDataEvent(index, data);
			parent.RaiseOnOnBeforeNewOPCData(parent, e);
			data = e.data;
		}
	}
}
