/*
 * Wraps a native thermometer-style ActiveX gauge in a Windows Forms AxHost control, so .NET code
 * can drive its scale, ticks, colours, min/max drop lines, alarm limits and OPC items, and can
 * receive its events. AttachInterfaces stores the native interface in ocx. Apart from Enabled,
 * each wrapped property and method forwards to ocx, converting colours, fonts and pictures between
 * .NET and OLE types, and throws InvalidActiveXStateException while ocx is null. CreateSink
 * connects an AxiThermometerXEventMulticaster to the native event interface. Each native event
 * becomes an argument object that the multicaster hands to a RaiseOnOn method, which invokes the
 * public event. For events with by-ref parameters, the multicaster copies the handlers' changes
 * back to the native caller after the event returns.
 */
namespace AxisAnalogLibrary
{

using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using stdole;

/// <summary>
/// DefaultEvent makes OnPositionChange the event a designer wires up by default, and
/// DesignTimeVisible lets the control show in the designer. The Clsid attribute carries the same
/// COM class id that the constructor passes to AxHost, which creates the native control from that
/// id, so the two strings have to stay identical.
/// </summary>
[DefaultEvent("OnPositionChange"), AxHost.ClsidAttribute("{C5412DF6-2E2F-11D3-85BF-00105AC8B715}"), DesignTimeVisible(true)]
public class AxiThermometerX : AxHost
{
    /// <summary>
    /// Native control interface, assigned by AttachInterfaces. It stays null until that cast
    /// succeeds, and every wrapped member tests it before calling through.
    /// </summary>
    private isAnalogLibrary.IiThermometerX ocx;

    /// <summary>
    /// Sink object built by CreateSink. It keeps a back reference to this wrapper and is the object
    /// the native control calls for each event, so it has to live as long as the connection does.
    /// </summary>
    private AxiThermometerXEventMulticaster eventMulticaster;

    /// <summary>
    /// Handle on the connection between the native control's event interface and eventMulticaster.
    /// DetachSink disconnects through it, and it is null until CreateSink succeeds.
    /// </summary>
    private AxHost.ConnectionPointCookie cookie;

    #region Property ActiveX

    ///<summary>Gets or sets the Width of the indicator in pixels.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1)]
    public virtual int IndicatorWidth
    {
        // Guard shared by the wrapped properties: with no native interface attached, the getter
        // throws InvalidActiveXStateException naming the property and the kind of access. Reading
        // before AttachInterfaces has run therefore fails with a clear exception instead of
        // returning a default value.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("IndicatorWidth", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.IndicatorWidth;
        }
        // Setters use the same guard with PropertySet as the kind, then hand the int to the native
        // control unchecked. Any range rule, such as refusing a negative width, belongs to the
        // native control.
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorWidth", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorWidth = value;
        }
    }

    ///<summary>Returns or sets the bulb size of the thermometer. </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2)]
    public virtual int IndicatorBulbSize
    {
        // Bulb size is a plain int forwarded both ways with no conversion, like most properties
        // here. Only the colour, font and picture properties translate values between .NET and OLE
        // types.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("IndicatorBulbSize", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.IndicatorBulbSize;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorBulbSize", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorBulbSize = value;
        }
    }

    ///<summary>Returns or sets the distance between the ends of the working range of the control and the ends of the physical inputs of the instrument.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3)]
    public virtual int EndsMargin
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("EndsMargin", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.EndsMargin;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndsMargin", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.EndsMargin = value;
        }
    }

    ///<summary>Returns or sets the color of the thermometer indicator.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32"), DispId(0x4)]
    public virtual System.Drawing.Color IndicatorColor
    {
        // The native value is an OLE colour held as a uint, laid out as 0x00BBGGRR.
        // AxHost.GetColorFromOleColor turns it into a Color, so an OLE value of 0x000000FF comes
        // back as pure red.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("IndicatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.IndicatorColor);
        }
        // Converted back with AxHost.GetOleColorFromColor. The OLE form has no alpha channel, so a
        // Color.FromArgb(128, 255, 0, 0) reaches the native control as opaque red and reads back
        // with alpha 255.
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Returns or sets the background color of the thermometer indicator.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5)]    
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color IndicatorBackGroundColor
    {
        // Same OLE conversion as IndicatorColor. A system colour such as SystemColors.Control is
        // translated to the OLE system-colour form rather than to a fixed RGB value, and converts
        // back to the matching system colour on read.
        get
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorBackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.IndicatorBackGroundColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorBackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorBackGroundColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Determines the orientation of the control.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x6)]
    public virtual isAnalogLibrary.TxiOrientation Orientation
    {
        // The enum value passes straight through as the native enum type, so no mapping table is
        // needed. A value cast from an arbitrary int also reaches the native control unchanged.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.Orientation;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.Orientation = value;
        }
    }

    ///<summary>Returns or sets in which side of the scale ticks are drawn.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x7)]
    public virtual isAnalogLibrary.TxiOrientationSide OrientationTickMarks
    {
        // Uses TxiOrientationSide, a different enum type from the TxiOrientation used by
        // Orientation, so a value of one cannot be assigned to the other without an explicit cast.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("OrientationTickMarks", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.OrientationTickMarks;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OrientationTickMarks", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.OrientationTickMarks = value;
        }
    }

    ///<summary>Determines if the first/last ticks in the instrument are drawn thicker.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x8)]
    public virtual bool ShowTicksMajorFirstLast
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ShowTicksMajorFirstLast", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ShowTicksMajorFirstLast;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTicksMajorFirstLast", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ShowTicksMajorFirstLast = value;
        }
    }

    ///<summary>Returns or sets the background color of the control.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x9)]
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color BackGroundColor
    {
        // Separate from the inherited BackColor. This reaches the native control's own background
        // colour through the OLE conversion, and the wrapper does nothing to keep it and BackColor
        // in step.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.BackGroundColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Returns or sets the visual style of the control's border.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xA)]
    public virtual isAnalogLibrary.TxiBevelStyle BorderStyle
    {
        // Shares the TxiBevelStyle enum with TickMajorStyle and TickMinorStyle, so one value can
        // be reused for the border and both tick styles.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.BorderStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.BorderStyle = value;
        }
    }

    ///<summary>Determines if the maximum drop line is visible or not.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xB)]
    public virtual bool ShowMaxPointer
    {
        // The two drop lines have their own visibility and colour properties, but share one size
        // (MinMaxPointerSize) and one margin (MinMaxPointerMargin).
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ShowMaxPointer", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ShowMaxPointer;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMaxPointer", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ShowMaxPointer = value;
        }
    }

    ///<summary>Determines if the minimum drop line is visible or not.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xC)]
    public virtual bool ShowMinPointer
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ShowMinPointer", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ShowMinPointer;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowMinPointer", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ShowMinPointer = value;
        }
    }

    ///<summary>Gets or sets the Drop-Line Width in pixels of the drop-lines of the thermometer.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xD)]
    public virtual int MinMaxPointerSize
    {
        // One size serves both drop lines, since no separate min and max size exists. The int is
        // forwarded unchecked.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerSize", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.MinMaxPointerSize;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MinMaxPointerSize", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.MinMaxPointerSize = value;
        }
    }

    ///<summary>Determines the distance in pixels between the drop lines and the scale.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xE)]
    public virtual int MinMaxPointerMargin
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("MinMaxPointerMargin", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.MinMaxPointerMargin;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MinMaxPointerMargin", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.MinMaxPointerMargin = value;
        }
    }

    ///<summary>Returns or sets the maximum pointer color.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0xF)]
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color MaxPointerColor
    {
        // Same OLE colour conversion as IndicatorColor, applied to the maximum drop line.
        // MinPointerColor does the same for the minimum line.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("MaxPointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.MaxPointerColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MaxPointerColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.MaxPointerColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Returns or sets the minimum pointer color.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10)]
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color MinPointerColor
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("MinPointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.MinPointerColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MinPointerColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.MinPointerColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Returns or sets the distance to move the control horizontally.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11)]
    public virtual int OffsetX
    {
        // OffsetX and OffsetY are plain ints handed to the native control. The wrapper does not
        // apply them to its own Location or Bounds.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.OffsetX;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.OffsetX = value;
        }
    }

    ///<summary>Returns or sets the distance to move the control vertically.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x12)]
    public virtual int OffsetY
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.OffsetY;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.OffsetY = value;
        }
    }

    ///<summary>Returns or sets the visual style of the major ticks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x13)]
    public virtual isAnalogLibrary.TxiBevelStyle TickMajorStyle
    {
        // TickMajorStyle and TickMinorStyle take the same enum type as BorderStyle, so major and
        // minor ticks can be styled independently of each other.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMajorStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMajorStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMajorStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMajorStyle = value;
        }
    }
    ///<summary>Returns or sets the visual style of the minor ticks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x14)]
    public virtual isAnalogLibrary.TxiBevelStyle TickMinorStyle
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMinorStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMinorStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMinorStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMinorStyle = value;
        }
    }

    ///<summary>Determines if major ticks are visible.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x15)]
    public virtual bool ShowTicksMajor
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ShowTicksMajor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ShowTicksMajor;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTicksMajor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ShowTicksMajor = value;
        }
    }

    ///<summary>Determines if minor ticks are visible.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x16)]
    public virtual bool ShowTicksMinor
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ShowTicksMinor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ShowTicksMinor;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTicksMinor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ShowTicksMinor = value;
        }
    }

    ///<summary>Determines if the tick labels are visible.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x17)]
    public virtual bool ShowTickLabels
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ShowTickLabels", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ShowTickLabels;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowTickLabels", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ShowTickLabels = value;
        }
    }

    ///<summary>Returns or sets the number of major tick marks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x18)]
    public virtual int TickMajorCount
    {
        // The count is passed through unchecked, so zero or a negative number reaches the native
        // control as given.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMajorCount", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMajorCount;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMajorCount", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMajorCount = value;
        }
    }

    ///<summary>Returns or sets the color of the major ticks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x19)]    
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color TickMajorColor
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMajorColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.TickMajorColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMajorColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMajorColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Returns or sets the length of the major tick.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1A)]
    public virtual int TickMajorLength
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMajorLength", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMajorLength;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMajorLength", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMajorLength = value;
        }
    }

    ///<summary>Returns or sets the minor ticks alignment between two major ticks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1B)]
    public virtual isAnalogLibrary.TxiTickMinorAlignment TickMinorAlignment
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMinorAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMinorAlignment;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMinorAlignment", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMinorAlignment = value;
        }
    }

    ///<summary>Returns or sets the number of minor tick marks between two major tick marks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1C)]
    public virtual int TickMinorCount
    {
        // By the definition in the summary, minor ticks fill each gap between neighbouring major
        // ticks. For example, TickMajorCount 5 leaves 4 gaps, and TickMinorCount 4 then gives 4
        // times 4, that is 16 minor ticks.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMinorCount", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMinorCount;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMinorCount", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMinorCount = value;
        }
    }

    ///<summary>Returns or sets the color of the minor ticks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1D)]    
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color TickMinorColor
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMinorColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.TickMinorColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMinorColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMinorColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Returns or sets the length of the minor tick.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1E)]
    public virtual int TickMinorLength
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMinorLength", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMinorLength;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMinorLength", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMinorLength = value;
        }
    }

    ///<summary>Returns or sets the margin of the ticks.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x1F)]
    public virtual int TickMargin
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickMargin", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickMargin;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickMargin", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickMargin = value;
        }
    }

    ///<summary>Returns or sets the distance between a tick and its label.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x20)]
    public virtual int TickLabelMargin
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickLabelMargin", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickLabelMargin;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickLabelMargin", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickLabelMargin = value;
        }
    }

    ///<summary>Returns or sets the tick label font.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x21)]
    [ComAliasName("stdole.IFontDisp")]
    public virtual System.Drawing.Font TickLabelFont
    {
        // AxHost.GetFontFromIFont converts the native font object into a System.Drawing.Font. Font
        // is immutable, so changing the tick label font always means assigning a new Font through
        // the setter.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetFontFromIFont(this.ocx.TickLabelFont);
        }
        // GetIFontFromFont yields an object that is cast to stdole.IFontDisp, because that is the
        // type the native property takes.
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickLabelFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
        }
    }

    ///<summary>Returns or sets the numbers of decimals shown on the tick labels.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x22)]
    public virtual int TickLabelPrecision
    {
        // The decimals count works together with PrecisionStyle, which is a separate property. The
        // wrapper passes both through without relating them.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickLabelPrecision", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.TickLabelPrecision;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickLabelPrecision", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickLabelPrecision = value;
        }
    }

    ///<summary>Gets or sets the maximum value reached by the Position property.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x24)]
    public virtual double CurrentMax
    {
        // Settable as well as readable, so code can seed the tracked maximum. OnCurrentMaxChange
        // reports native changes to it, and ResetMinMax resets both tracked values through the
        // native control.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.CurrentMax;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CurrentMax", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.CurrentMax = value;
        }
    }

    ///<summary>Gets or sets the minimum value reached by the Position property.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x25)]
    public virtual double CurrentMin
    {
        // Counterpart of CurrentMax, reported through OnCurrentMinChange and reset together with
        // CurrentMax by ResetMinMax.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.CurrentMin;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CurrentMin", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.CurrentMin = value;
        }
    }

    ///<summary>Returns or sets the value of the position property but in percent.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x26)]
    public virtual double PositionPercent
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.PositionPercent;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PositionPercent", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.PositionPercent = value;
        }
    }

    ///<summary>Returns or sets the current Position value. </summary>
    [Bindable(BindableSupport.Default)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x27)]
    public virtual double Position
    {
        // Bindable lets a data binding target Position. When the native control raises its
        // position-change event, the sink delivers it as OnPositionChange on this wrapper.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.Position;
        }
        // Assigning here goes through the native Position property. SetPositionNoEvent is the
        // separate method for changing the value without raising OnPositionChange.
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.Position = value;
        }
    }

    ///<summary>Gets or sets the maximum value that Position can take.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x28)]
    public virtual double PositionMax
    {
        // PositionMin and PositionMax are set one at a time. The wrapper does not check that the
        // minimum stays below the maximum, so any rule about assignment order belongs to the
        // native control.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.PositionMax;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PositionMax", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.PositionMax = value;
        }
    }

    ///<summary>Gets or sets the minimum value that Position can take.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x29)]
    public virtual double PositionMin
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.PositionMin;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PositionMin", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.PositionMin = value;
        }
    }

    ///<summary>Determines the visibility of the control.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2A)]
    public virtual bool CtlVisible
    {
        // Maps to the native Visible property under a Ctl-prefixed name, which keeps it apart from
        // the inherited Control.Visible of the host window. This code does not synchronise the
        // two.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.Visible;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.Visible = value;
        }
    }

    ///<summary>Determines whether a control can respond to user events.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-514)]
    [Browsable(true)]
    public override bool Enabled
    {
        // Reads the native value only once ocx exists and PropsValid reports that AxHost can query
        // properties. Until then it returns the value stored on the base control, so reading
        // Enabled never throws the way the other properties do. The DispId -514 is the standard
        // COM dispatch id for Enabled.
        get
        {
            if ((((this.ocx != null) 
                        && this.PropsValid())))
            {
                return this.ocx.Enabled;
            }
            else
            {
                return base.Enabled;
            }
        }
        set
        {
            // The base is set first, so the value is kept on the host control even while no native
            // control exists.
            base.Enabled = value;
            // The native control receives the value only if ocx is already attached. A value set
            // earlier is not pushed to it by this setter.
            if ((this.ocx != null))
            {
                this.ocx.Enabled = value;
            }
        }
    }

    ///<summary>Returns or sets the color of the tick label font.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x48)]
    [ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color TickLabelFontColor
    {
        // DispId 0x48 is out of sequence with its neighbours. Dispatch ids must match the native
        // type library, not the order of members in this file.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetColorFromOleColor(this.ocx.TickLabelFontColor);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TickLabelFontColor", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.TickLabelFontColor = AxHost.GetOleColorFromColor(value);
        }
    }

    ///<summary>Determines the image used as the background of the control.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2B)]        
    [ComAliasName("stdole.IPictureDisp")]
    public virtual System.Drawing.Image BackGroundPicture
    {
        // AxHost.GetPictureFromIPicture converts the native picture object into a
        // System.Drawing.Image for .NET callers.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return AxHost.GetPictureFromIPicture(this.ocx.BackGroundPicture);
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
            }
            // The converted picture is cast to stdole.IPictureDisp, the type the native property
            // takes.
            this.ocx.BackGroundPicture = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
        }
    }

    ///<summary>Determines if the Minimum and Maximum drop lines are fixed or instead they are set up at the time of fixing position values.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2E)]
    public virtual bool MinMaxFixed
    {
        // Together with MinMaxUserCanMove, this governs how the drop lines behind CurrentMin and
        // CurrentMax behave. The wrapper forwards both flags unchanged.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("MinMaxFixed", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.MinMaxFixed;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MinMaxFixed", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.MinMaxFixed = value;
        }
    }

    ///<summary>Determines if the user can move the Minimum and Maximum drop lines.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x2F)]
    public virtual bool MinMaxUserCanMove
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("MinMaxUserCanMove", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.MinMaxUserCanMove;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("MinMaxUserCanMove", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.MinMaxUserCanMove = value;
        }
    }

    ///<summary>Returns or sets the visual style of the indicator.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x30)]
    public virtual isAnalogLibrary.TxiThermometerIndicatorStyle IndicatorStyle
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("IndicatorStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.IndicatorStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorStyle = value;
        }
    }

   ///<summary>Determines if the control's background is transparent.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x41)]
    public virtual bool Transparent
    {
        // A native flag only. Setting it does not change the host control's own styles or
        // BackColor.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.Transparent;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.Transparent = value;
        }
    }

    ///<summary>Gets the number of alarm limits in the control.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(60)]
    public virtual int LimitCount
    {
        // Read-only. The count changes through AddLimit, RemoveLimit and RemoveAllLimits, and
        // every limit getter and setter takes an int index into that collection. DispId 60 is
        // written in decimal and equals 0x3C.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("LimitCount", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.LimitCount;
        }
    }

    ///<summary>Determines if the indicator is centered automatically.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x43)]
    public virtual bool AutoCenter
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("AutoCenter", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.AutoCenter;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoCenter", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.AutoCenter = value;
        }
    }

    ///<summary>Determines how the fractionary part of position labels are displayed.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4b)]
    public virtual isAnalogLibrary.TxiPrecisionStyle PrecisionStyle
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("PrecisionStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.PrecisionStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("PrecisionStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.PrecisionStyle = value;
        }
    }

    ///<summary>Returns or sets the desired number of ticks used when auto-scaling.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4E)]
    public virtual int AutoScaleDesiredTicks
    {
        // Desired and maximum tick counts are two separate ints. The wrapper does not check that
        // the desired count stays at or below AutoScaleMaxTicks.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("AutoScaleDesiredTicks", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.AutoScaleDesiredTicks;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoScaleDesiredTicks", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.AutoScaleDesiredTicks = value;
        }
    }

    ///<summary>Sets the maximum number of ticks to place values on.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x4F)]
    public virtual int AutoScaleMaxTicks
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("AutoScaleMaxTicks", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.AutoScaleMaxTicks;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoScaleMaxTicks", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.AutoScaleMaxTicks = value;
        }
    }

    ///<summary>Enables real-time adjustment of the upper and lower range limits.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(80)]
    public virtual bool AutoScaleEnabled
    {
        // DispId 80 is written in decimal, unlike most ids here, and equals 0x50. Only its numeric
        // value matters to COM dispatch.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("AutoScaleEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.AutoScaleEnabled;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoScaleEnabled", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.AutoScaleEnabled = value;
        }
    }

    ///<summary>Determines the way that the range limits are auto-scaled, according to the input data.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x51)]
    public virtual isAnalogLibrary.TxiAutoScaleStyle AutoScaleStyle
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("AutoScaleStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.AutoScaleStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoScaleStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.AutoScaleStyle = value;
        }
    }

    ///<summary>Returns or sets how often the control is refreshed.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x54)]
    public virtual int UpdateFrameRate
    {
        // UpdateFrameRate is an int, and AutoFrameRate is a separate bool. The wrapper links
        // neither to the other.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.UpdateFrameRate;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.UpdateFrameRate = value;
        }
    }

    ///<summary>Returns the OCX internal object identifier.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x55)]
    public virtual int ComponentHandle
    {
        // Read-only int from the native control, with no setter and no conversion.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ComponentHandle;
        }
    }

    ///<summary>Enables or disables the use of an off-screen buffer to draw the indicator. </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x59)]
    public virtual bool CachedDrawing
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.CachedDrawing;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CachedDrawing", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.CachedDrawing = value;
        }
    }

    ///<summary>Determines whether or not the scale is drawn reversed.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(90)]
    public virtual bool ReverseScale
    {
        // DispId 90 is decimal for 0x5A, following the 0x59 used by CachedDrawing.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("ReverseScale", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.ReverseScale;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReverseScale", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.ReverseScale = value;
        }
    }

    ///<summary>Returns or sets how the indicator is filled, it can be from a limit or from a position value.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5b)]
    public virtual isAnalogLibrary.TxiPointerFillReferenceStyle IndicatorFillReferenceStyle
    {
        // Used together with IndicatorFillReferenceValue, a separate double. Each is forwarded on
        // its own, so setting one does not touch the other.
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("IndicatorFillReferenceStyle", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.IndicatorFillReferenceStyle;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorFillReferenceStyle", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorFillReferenceStyle = value;
        }
    }

    ///<summary>Returns or sets the reference value used to fill the indicator.</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5c)]
    public virtual double IndicatorFillReferenceValue
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("IndicatorFillReferenceValue", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.IndicatorFillReferenceValue;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("IndicatorFillReferenceValue", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.IndicatorFillReferenceValue = value;
        }
    }

    /// <summary>
    /// Hidden keeps the designer from writing this property into generated code. AxHost keeps the
    /// control's design-time state in its persisted OCX state instead.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x106D)]
    public virtual bool OptionSaveAllProperties
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.OptionSaveAllProperties;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.OptionSaveAllProperties = value;
        }
    }

    /// <summary>
    /// A bool forwarded unchanged, separate from the int UpdateFrameRate.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x106E)]
    public virtual bool AutoFrameRate
    {
        get
        {
            if ((this.ocx == null))
            {
                    throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.AutoFrameRate;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.AutoFrameRate = value;
        }
    }

    /// <summary>
    /// Reaches the native control's own Width through a Ctl-prefixed name, so the inherited
    /// Control.Width, which sizes the host window, is left alone. The two values are not kept in
    /// step here.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5d)]
    public virtual int CtlWidth
    {
        get
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.Width;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.Width = value;
        }
    }

    /// <summary>
    /// Height counterpart of CtlWidth, with the same separation from the inherited Control.Height.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x5e)]
    public virtual int CtlHeight
    {
        get
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
            }
            return this.ocx.Height;
        }
        set
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
            }
            this.ocx.Height = value;
        }
    }

#endregion

#region Event Handling
    ///<summary>An event handler to be invoked for OnPositionChange events.</summary>
    public event System.EventHandler OnPositionChange;

    ///<summary>An event handler to be invoked for OnCurrentMaxChange events.</summary>
    public event System.EventHandler OnCurrentMaxChange;

    ///<summary>An event handler to be invoked for OnCurrentMinChange events.</summary>
    public event System.EventHandler OnCurrentMinChange;

    ///<summary>An event handler to be invoked for OnClick events.</summary>
    public event System.EventHandler OnClick;

    ///<summary>An event handler to be invoked for OnDblClick events.</summary>
    public event System.EventHandler OnDblClick;

    ///<summary>An event handler to be invoked for OnMouseDown events.</summary>
    public event IiThermometerXEvents_OnMouseDownEventHandler OnMouseDown;

    ///<summary>An event handler to be invoked for OnMouseMove events.</summary>
    public event IiThermometerXEvents_OnMouseMoveEventHandler OnMouseMove;

    ///<summary>An event handler to be invoked for OnMouseUp events.</summary>
    public event IiThermometerXEvents_OnMouseUpEventHandler OnMouseUp;

    ///<summary>An event handler to be invoked for OnPositionOverMax events.</summary>
    public event System.EventHandler OnPositionOverMax;

    ///<summary>An event handler to be invoked for OnPositionUnderMin events.</summary>
    public event System.EventHandler OnPositionUnderMin;

    ///<summary>An event handler to be invoked for OnPositionOverLimit events.</summary>
    public event IiThermometerXEvents_OnPositionOverLimitEventHandler OnPositionOverLimit;

    ///<summary>An event handler to be invoked for OnPositionUnderLimit events.</summary>
    public event IiThermometerXEvents_OnPositionUnderLimitEventHandler OnPositionUnderLimit;

    ///<summary>An event handler to be invoked for OnCustomizeTickLabel events.</summary>
    public event IiThermometerXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel;

    ///<summary>An event handler to be invoked for OnNewOPCData events.</summary>
    public event IiThermometerXEvents_OnNewOPCDataEventHandler OnNewOPCData;

    ///<summary>An event handler to be invoked for OnBeforeNewOPCData events.</summary>
    public event IiThermometerXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

    ///<summary>An event handler to be invoked for OnKeyPress events.</summary>
    public event IiThermometerXEvents_OnKeyPressEventHandler OnKeyPress;

    ///<summary>An event handler to be invoked for OnKeyDown events.</summary>
    public event IiThermometerXEvents_OnKeyDownEventHandler OnKeyDown;

    ///<summary>An event handler to be invoked for OnKeyUp events.</summary>
    public event IiThermometerXEvents_OnKeyUpEventHandler OnKeyUp;

    #endregion

#region Method Interface

    ///<summary>The SaveImageToPNG() Method export/saves the current image to a PNG (Portable Network Graphics) file.</summary>
    public virtual void SaveImageToPNG(string fileName, int compression)
    {
        // Methods use the same guard as properties, with MethodInvoke as the kind. The file name
        // and compression go to the native control unchanged, so path handling and the allowed
        // compression range are decided there.
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SaveImageToPNG(fileName, compression);
    }

    ///<summary>Loads properties from file.</summary>
    public virtual void LoadPropertiesFromFile(string fileName)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Reads the kind of file that SavePropertiesToFile writes.
        this.ocx.LoadPropertiesFromFile(fileName);
    }

    ///<summary>Paints the control to the given device context.</summary>
    public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // All four arguments, including the int handle value, are passed through without
        // conversion.
        this.ocx.iPaintToDC(x, y, transparent, dC);
    }

    ///<summary>Resume subscription for OPC Data Access server item update</summary>
    public virtual void OPCItemUpdateResume(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Like the other OPC item methods, index selects an entry in the native list that
        // OPCAddItem appends to and OPCItemCount measures. The wrapper does no bounds check of its
        // own.
        this.ocx.OPCItemUpdateResume(index);
    }

    ///<summary>Suspend subscription for OPC Data Access server item update</summary>
    public virtual void OPCItemUpdateSuspend(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.OPCItemUpdateSuspend(index);
    }

    ///<summary>Returns item value of selected item</summary>
    public virtual object GetOPCItemData(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The value arrives as an object converted from a COM variant, so the caller checks or
        // casts its runtime type before use.
        return this.ocx.GetOPCItemData(index);
    }

    ///<summary>Returns item Quality of selected item</summary>
    public virtual short GetOPCItemQuality(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The quality comes back as a raw short, and the wrapper does not interpret its bits.
        return this.ocx.GetOPCItemQuality(index);
    }

    ///<summary>Returns item TimeStamp of selected item.</summary>
    public virtual double GetOPCItemTimeStamp(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The time stamp comes back as a double, returned without conversion.
        return this.ocx.GetOPCItemTimeStamp(index);
    }

    ///<summary>Sets item value for input items</summary>
    public virtual void SetOPCItemData(int index, object value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The object is marshalled to the native control as a COM variant, so it must be a type
        // that COM interop can convert.
        this.ocx.SetOPCItemData(index, value);
    }

    ///<summary>Returns item active status of selected item</summary>
    public virtual bool GetOPCItemActive(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetOPCItemActive(index);
    }

    ///<summary>Gets Item group name for selected item</summary>
    public virtual string GetOPCItemGroupName(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetOPCItemGroupName(index);
    }

    ///<summary>Sets Item group name for selected item</summary>
    public virtual void SetOPCItemGroupName(int index, string value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Paired with GetOPCItemGroupName, both addressed by the same item index.
        this.ocx.SetOPCItemGroupName(index, value);
    }

    ///<summary>Delete specified OPC item</summary>
    public virtual void OPCDeleteItem(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Removes one entry by index. OPCRemoveAllItems clears the whole list in one call.
        this.ocx.OPCDeleteItem(index);
    }

    ///<summary>Suspend activating selected item</summary>
    public virtual void OPCItemActivateSuspend(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.OPCItemActivateSuspend(index);
    }

    ///<summary>Gets the content of the control in PNG format as a byte array.</summary>
    public virtual object GetBytesPNG(int compression)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The image bytes come back typed as object, so the caller casts to the array type it
        // expects before writing them anywhere.
        return this.ocx.GetBytesPNG(compression);
    }

    ///<summary>Saves the image to bitmap (.BMP) file.</summary>
    public virtual void SaveImageToBitmap(string fileName)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SaveImageToBitmap(fileName);
    }

    ///<summary>Saves the image to the Windows Metafile (.WMF) Format.</summary>
    public virtual void SaveImageToMetaFile(string fileName)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SaveImageToMetaFile(fileName);
    }

    ///<summary>The SaveImageToJPEG() method export/saves the current image to a JPEG (Joint Photographic Experts Group) file.</summary>
    public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Compression and the progressive flag go through unchanged. GetBytesJPEG takes the same
        // pair but returns the bytes instead of writing a file.
        this.ocx.SaveImageToJPEG(fileName, compression, progressive);
    }

    ///<summary>Appends an OPC item to the list and returns the index of the new item. </summary>
    public virtual int OPCAddItem()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The index returned here is the one to pass to the SetOPCItem setters, OPCItemActivate
        // and the other per-item methods for that new entry.
        return this.ocx.OPCAddItem();
    }

    ///<summary>Returns number of items</summary>
    public virtual int OPCItemCount()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // A method rather than a property, so it always calls the native control and is never read
        // from cached state.
        return this.ocx.OPCItemCount();
    }

    ///<summary>Remove all OPC items</summary>
    public virtual void OPCRemoveAllItems()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.OPCRemoveAllItems();
    }

    ///<summary>Activate selected item</summary>
    public virtual void OPCItemActivate(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // OPCItemActivate, OPCItemDeactivate and OPCItemActivateSuspend each forward one index.
        // GetOPCItemActive reads the resulting state back.
        this.ocx.OPCItemActivate(index);
    }

    ///<summary>Deactivate selected item</summary>
    public virtual void OPCItemDeactivate(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.OPCItemDeactivate(index);
    }

    ///<summary>Returns computer name of selected item</summary>
    public virtual string GetOPCItemComputerName(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The getters for computer, server, item and property names each return the native string
        // for one index, paired with the matching setter below.
        return this.ocx.GetOPCItemComputerName(index);
    }

    ///<summary>Returns OPC server name of selected item</summary>
    public virtual string GetOPCItemServerName(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetOPCItemServerName(index);
    }

    ///<summary>Returns OPC item name of selected item</summary>
    public virtual string GetOPCItemItemName(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetOPCItemItemName(index);
    }

    ///<summary>Returns OPC property name of selected item</summary>
    public virtual string GetOPCItemPropertyName(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetOPCItemPropertyName(index);
    }

    ///<summary>Returns state of OPC item AutoConnect property.</summary>
    public virtual bool GetOPCItemAutoConnect(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Paired with SetOPCItemAutoConnect, which writes the same per-item flag.
        return this.ocx.GetOPCItemAutoConnect(index);
    }

    ///<summary>Returns selected item Update Rate value</summary>
    public virtual int GetOPCItemUpdateRate(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetOPCItemUpdateRate(index);
    }

    ///<summary>Sets OPC Computer name of selected item</summary>
    public virtual void SetOPCItemComputerName(int index, string value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The setters for computer, server, item and property names each forward an index and a
        // string without trimming or validation.
        this.ocx.SetOPCItemComputerName(index, value);
    }

    ///<summary>Sets OPC Server name of selected item</summary>
    public virtual void SetOPCItemServerName(int index, string value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetOPCItemServerName(index, value);
    }

    ///<summary>Sets OPC Item name of selected item</summary>
    public virtual void SetOPCItemItemName(int index, string value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetOPCItemItemName(index, value);
    }

    ///<summary>Sets OPC property name of selected item</summary>
    public virtual void SetOPCItemPropertyName(int index, string value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetOPCItemPropertyName(index, value);
    }

    ///<summary>Sets item AutoConnect property of selected item</summary>
    public virtual void SetOPCItemAutoConnect(int index, bool value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetOPCItemAutoConnect(index, value);
    }

    ///<summary>Sets selected item Update Rate value</summary>
    public virtual void SetOPCItemUpdateRate(int index, int value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The update rate is an int passed as given. GetOPCItemUpdateRate returns the stored
        // value.
        this.ocx.SetOPCItemUpdateRate(index, value);
    }

    ///<summary>Activates OPC synchronization for a loaded item.</summary>
    public virtual void OPCItemLoaded(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Forwards the index to the native control's load-time activation.
        this.ocx.OPCItemLoaded(index);
    }

    ///<summary>Gets the object pointer of the component.</summary>
    public virtual int GetObjectPointer()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The native interface returns this as a 32-bit int, and the wrapper passes it on
        // unchanged.
        return this.ocx.GetObjectPointer();
    }

    ///<summary>Gets the content of the control in JPEG format as a byte array.</summary>
    public virtual object GetBytesJPEG(int compression, bool progressive)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Like GetBytesPNG, the result is an object that the caller casts.
        return this.ocx.GetBytesJPEG(compression, progressive);
    }

    ///<summary>The SavePropertiesToFile() method saves the state of a control to file, in order to import them again using LoadPropertiesFromFile method.</summary>
    public virtual void SavePropertiesToFile(string fileName)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Writes the file that LoadPropertiesFromFile reads back.
        this.ocx.SavePropertiesToFile(fileName);
    }

    ///<summary>Sets the low range limit of an alarm limit.</summary>
    public virtual void SetLimitLowerValue(int index, double value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitLowerValue", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Limit setters take an index into the limit collection counted by LimitCount. The wrapper
        // does no bounds check.
        this.ocx.SetLimitLowerValue(index, value);
    }

    ///<summary>Sets the width in pixels of limit pointers.</summary>
    public virtual void SetLimitPointerSize(int index, int value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitPointerSize", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Pointer size and margin are ints forwarded unchanged. GetLimitPointerSize and
        // GetLimitPointerMargin read them back.
        this.ocx.SetLimitPointerSize(index, value);
    }

    ///<summary>Sets the margin in pixels of the alarm limit pointers.</summary>
    public virtual void SetLimitPointerMargin(int index, int value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitPointerMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetLimitPointerMargin(index, value);
    }

    ///<summary>Sets the color of the upper alarm pointer.</summary>
    public virtual void SetLimitUpperPointerColor(int index, uint value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitUpperPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Unlike the colour properties, this takes a raw uint in OLE format with no conversion.
        // For example, (uint)ColorTranslator.ToOle(Color.Red) gives 255, whereas
        // GetLimitUpperPointerColor converts back to a Color.
        this.ocx.SetLimitUpperPointerColor(index, value);
    }

    ///<summary>Sets if the upper alarm limit pointer is visible.</summary>
    public virtual void SetLimitShowUpperPointer(int index, bool value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitShowUpperPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // A bool per limit, read back with GetLimitShowUpperPointer.
        this.ocx.SetLimitShowUpperPointer(index, value);
    }

    ///<summary>Sets on which side of the scale the alarm pointer must be drawn.</summary>
    public virtual void SetLimitDrawScaleSide(int index, bool value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitDrawScaleSide", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The side is a bool rather than an enum. GetLimitDrawScaleSide returns the stored flag.
        this.ocx.SetLimitDrawScaleSide(index, value);
    }

    ///<summary>Repaints the control.</summary>
    public virtual void RepaintAll()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Asks the native control to repaint. The wrapper itself does not invalidate the host
        // window.
        this.ocx.RepaintAll();
    }

    ///<summary>Gets the color of the lower alarm pointer.</summary>
    public virtual System.Drawing.Color GetLimitLowerPointerColor(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitLowerPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Unlike its setter, which takes a uint, this getter converts the OLE value to a Color
        // through AxHost.GetColorFromOleColor.
        return AxHost.GetColorFromOleColor(this.ocx.GetLimitLowerPointerColor(index));
    }

    ///<summary>Gets if the lower alarm limit pointer is visible.</summary>
    public virtual bool GetLimitShowLowerPointer(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitShowLowerPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetLimitShowLowerPointer(index);
    }

    ///<summary>Sets the color of the lower alarm pointer.</summary>
    public virtual void SetLimitLowerPointerColor(int index, uint value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitLowerPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Takes an OLE colour as a uint, the same format as SetLimitUpperPointerColor, so convert
        // a Color with ColorTranslator.ToOle first.
        this.ocx.SetLimitLowerPointerColor(index, value);
    }

    ///<summary>Sets if the lower alarm limit pointer is visible.</summary>
    public virtual void SetLimitShowLowerPointer(int index, bool value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitShowLowerPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetLimitShowLowerPointer(index, value);
    }

    ///<summary>BeginUpdate() method disables visual updates in the control.</summary>
    public virtual void BeginUpdate()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // BeginUpdate and EndUpdate are forwarded one call each, and the wrapper keeps no count of
        // its own. Matching every BeginUpdate with an EndUpdate is left to the caller.
        this.ocx.BeginUpdate();
    }

    ///<summary>EndUpdate() method enables visual updates in the control.</summary>
    public virtual void EndUpdate()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Forwarded once per call. Whether a nested BeginUpdate needs several EndUpdate calls is
        // decided by the native control.
        this.ocx.EndUpdate();
    }

    ///<summary>The Lock() method locks a control and prevents any redrawing.</summary>
    public virtual void Lock()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Lock and Unlock are forwarded like BeginUpdate and EndUpdate, with no pairing tracked on
        // the .NET side.
        this.ocx.Lock();
    }

    ///<summary>The Unlock() method unlocks a control and allows redrawing of the control.</summary>
    public virtual void Unlock()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Forwarded once per call. The caller matches it with an earlier Lock.
        this.ocx.Unlock();
    }

    ///<summary>The AboutBox() method displays the control's about box.</summary>
    public virtual void AboutBox()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Also reached through the delegate that the constructor registers with AxHost, so that
        // path too throws while ocx is null.
        this.ocx.AboutBox();
    }

    ///<summary>Brings up the built-in property editor. </summary>
    public virtual void ShowPropertyEditor()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Opens the native property editor. Values changed there are read through the wrapped
        // properties afterwards.
        this.ocx.ShowPropertyEditor();
    }

    ///<summary>Modifies the Position property without raising OnPositionChange event.</summary>
    public virtual void SetPositionNoEvent(double value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetPositionNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Sets the position on the native control without a trip through the sink's
        // OnPositionChange.
        this.ocx.SetPositionNoEvent(value);
    }

    ///<summary>Adds a limit to the collection.</summary>
    public virtual void AddLimit(int pointerSize, int pointerMargin, bool drawScaleSide, double upperValue, double lowerValue, uint upperPointerColor, uint lowerPointerColor)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("AddLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Both pointer colours are raw OLE uints, as in SetLimitUpperPointerColor. For example,
        // ColorTranslator.ToOle(Color.Lime) gives 65280 (0x00FF00). Every other argument is
        // forwarded unchanged, and LimitCount grows through the native control.
        this.ocx.AddLimit(pointerSize, pointerMargin, drawScaleSide, upperValue, lowerValue, upperPointerColor, lowerPointerColor);
    }

    ///<summary>Removes the limit at the specified index.</summary>
    public virtual void RemoveLimit(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("RemoveLimit", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The index is checked only by the native control, if at all.
        this.ocx.RemoveLimit(index);
    }

    ///<summary>Removes all limits from the collection.</summary>
    public virtual void RemoveAllLimits()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("RemoveAllLimits", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Clears the collection counted by LimitCount in one call.
        this.ocx.RemoveAllLimits();
    }

    ///<summary>Gets the high range limit of an alarm limit.</summary>
    public virtual double GetLimitUpperValue(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitUpperValue", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Limit getters return the native value for one index without caching, so each call
        // crosses into the native control.
        return this.ocx.GetLimitUpperValue(index);
    }

    ///<summary>Gets the low range limit of an alarm limit.</summary>
    public virtual double GetLimitLowerValue(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitLowerValue", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetLimitLowerValue(index);
    }

    ///<summary>Gets the width in pixels of limit pointers.</summary>
    public virtual int GetLimitPointerSize(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitPointerSize", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetLimitPointerSize(index);
    }

    ///<summary>Gets the margin in pixels of the alarm limit pointers.</summary>
    public virtual int GetLimitPointerMargin(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitPointerMargin", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetLimitPointerMargin(index);
    }

    ///<summary>Gets the color of the upper alarm pointer.</summary>
    public virtual System.Drawing.Color GetLimitUpperPointerColor(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitUpperPointerColor", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Converted through AxHost.GetColorFromOleColor, matching GetLimitLowerPointerColor.
        return AxHost.GetColorFromOleColor(this.ocx.GetLimitUpperPointerColor(index));
    }

    ///<summary>Gets if the upper alarm limit pointer is visible.</summary>
    public virtual bool GetLimitShowUpperPointer(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitShowUpperPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetLimitShowUpperPointer(index);
    }

    ///<summary>Gets on which side of the scale the alarm pointers are drawn.</summary>
    public virtual bool GetLimitDrawScaleSide(int index)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("GetLimitDrawScaleSide", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        return this.ocx.GetLimitDrawScaleSide(index);
    }

    ///<summary>Sets the upper range limit in the limits collection, given its index.</summary>
    public virtual void SetLimitUpperValue(int index, double value)
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("SetLimitUpperValue", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Counterpart of SetLimitLowerValue. The wrapper does not check that the upper value stays
        // above the lower one.
        this.ocx.SetLimitUpperValue(index, value);
    }

    ///<summary>Resets the maximum and minimum indicator values.</summary>
    public virtual void ResetMinMax()
    {
        if ((this.ocx == null))
        {
            throw new AxHost.InvalidActiveXStateException("ResetMinMax", AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Resets the values behind CurrentMax and CurrentMin. Any change reaches handlers through
        // OnCurrentMaxChange and OnCurrentMinChange, if the native control raises them.
        this.ocx.ResetMinMax();
    }

#endregion

    ///<summary>Creates the connection between the control and its event handler.</summary>
    protected override void CreateSink()
    {
        // AxHost calls this to connect events. Any exception is discarded, so a failed connection
        // leaves the control usable but raises none of its events, and cookie stays null.
        try
        {
            // The multicaster has to exist before the cookie is built, because the cookie
            // registers that object with the native connection point.
            this.eventMulticaster = new AxiThermometerXEventMulticaster(this);
            // Uses ocx as the event source for the IiThermometerXEvents interface, so it depends
            // on AttachInterfaces having stored the native interface first.
            this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(isAnalogLibrary.IiThermometerXEvents));
        }
        catch (System.Exception)
        {
        }
    }

    ///<summary>Disconnects the event handler from the control.</summary>
    protected override void DetachSink()
    {
        // AxHost calls this when tearing down the event connection. If CreateSink never set
        // cookie, the failing call is caught, so DetachSink returns normally either way.
        try
        {
            this.cookie.Disconnect();
        }
        catch (System.Exception)
        {
        }
    }

    ///<summary>Attaches the control interface for the OCX to a variable.</summary>
    protected override void AttachInterfaces()
    {
        // AxHost calls this once the native object exists. Any exception from GetOcx or the cast
        // is discarded, leaving ocx null, after which every guarded member throws
        // InvalidActiveXStateException.
        try
        {
            this.ocx = ((isAnalogLibrary.IiThermometerX)(this.GetOcx()));
        }
        catch (System.Exception)
        {
        }
    }

    #region Control Initialization
    ///<summary>Initializes the control.</summary>
    public AxiThermometerX() : 
        base("C5412DF6-2E2F-11D3-85BF-00105AC8B715")
    {
        // Registers the wrapper's AboutBox method with AxHost, so AxHost can show the native about
        // box through it.
        SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
    }

    #endregion
    /// <summary>
    /// Called by AxiThermometerXEventMulticaster. Being internal keeps code outside the assembly
    /// from raising the event, and with no subscriber the null test makes the call do nothing.
    /// </summary>
    internal void RaiseOnOnPositionChange(object sender, System.EventArgs e)
    {
        if ((this.OnPositionChange != null))
        {
            this.OnPositionChange(sender, e);
        }
    }

    /// <summary>
    /// Same pattern as RaiseOnOnPositionChange. The sender passed in is the wrapper, not the sink.
    /// </summary>
    internal void RaiseOnOnCurrentMaxChange(object sender, System.EventArgs e)
    {
        if ((this.OnCurrentMaxChange != null))
        {
            this.OnCurrentMaxChange(sender, e);
        }
    }

    internal void RaiseOnOnCurrentMinChange(object sender, System.EventArgs e)
    {
        if ((this.OnCurrentMinChange != null))
        {
            this.OnCurrentMinChange(sender, e);
        }
    }

    internal void RaiseOnOnClick(object sender, System.EventArgs e)
    {
        if ((this.OnClick != null))
        {
            this.OnClick(sender, e);
        }
    }

    internal void RaiseOnOnDblClick(object sender, System.EventArgs e)
    {
        if ((this.OnDblClick != null))
        {
            this.OnDblClick(sender, e);
        }
    }

    /// <summary>
    /// Handlers receive the argument object, but the multicaster never reads it back, so changes to
    /// its fields do not reach the native control.
    /// </summary>
    internal void RaiseOnOnMouseDown(object sender, IiThermometerXEvents_OnMouseDownEvent e)
    {
        if ((this.OnMouseDown != null))
        {
            this.OnMouseDown(sender, e);
        }
    }

    internal void RaiseOnOnMouseMove(object sender, IiThermometerXEvents_OnMouseMoveEvent e)
    {
        if ((this.OnMouseMove != null))
        {
            this.OnMouseMove(sender, e);
        }
    }

    internal void RaiseOnOnMouseUp(object sender, IiThermometerXEvents_OnMouseUpEvent e)
    {
        if ((this.OnMouseUp != null))
        {
            this.OnMouseUp(sender, e);
        }
    }

    /// <summary>
    /// Carries no data; the current Position is available on the sender.
    /// </summary>
    internal void RaiseOnOnPositionOverMax(object sender, System.EventArgs e)
    {
        if ((this.OnPositionOverMax != null))
        {
            this.OnPositionOverMax(sender, e);
        }
    }

    internal void RaiseOnOnPositionUnderMin(object sender, System.EventArgs e)
    {
        if ((this.OnPositionUnderMin != null))
        {
            this.OnPositionUnderMin(sender, e);
        }
    }

    /// <summary>
    /// The limit index from the native event is in e.index. Changes to it are not sent back.
    /// </summary>
    internal void RaiseOnOnPositionOverLimit(object sender, IiThermometerXEvents_OnPositionOverLimitEvent e)
    {
        if ((this.OnPositionOverLimit != null))
        {
            this.OnPositionOverLimit(sender, e);
        }
    }

    internal void RaiseOnOnPositionUnderLimit(object sender, IiThermometerXEvents_OnPositionUnderLimitEvent e)
    {
        if ((this.OnPositionUnderLimit != null))
        {
            this.OnPositionUnderLimit(sender, e);
        }
    }

    /// <summary>
    /// Handlers may assign e.label, and the multicaster reads it back after this returns. With
    /// several subscribers, each sees the previous one's text, and the last write wins.
    /// </summary>
    internal void RaiseOnOnCustomizeTickLabel(object sender, IiThermometerXEvents_OnCustomizeTickLabelEvent e)
    {
        if ((this.OnCustomizeTickLabel != null))
        {
            this.OnCustomizeTickLabel(sender, e);
        }
    }

    /// <summary>
    /// Only the item index reaches handlers. Nothing is copied back.
    /// </summary>
    internal void RaiseOnOnNewOPCData(object sender, IiThermometerXEvents_OnNewOPCDataEvent e)
    {
        if ((this.OnNewOPCData != null))
        {
            this.OnNewOPCData(sender, e);
        }
    }

    /// <summary>
    /// Handlers may replace e.data. A handler that sets it to 0, for example, makes the native
    /// control receive 0 back in its by-ref data argument.
    /// </summary>
    internal void RaiseOnOnBeforeNewOPCData(object sender, IiThermometerXEvents_OnBeforeNewOPCDataEvent e)
    {
        if ((this.OnBeforeNewOPCData != null))
        {
            this.OnBeforeNewOPCData(sender, e);
        }
    }

    /// <summary>
    /// A handler that changes e.keyAscii sends the new value back through the by-ref argument.
    /// Setting it to 0, for example, returns 0 to the native control.
    /// </summary>
    internal void RaiseOnOnKeyPress(object sender, IiThermometerXEvents_OnKeyPressEvent e)
    {
        if ((this.OnKeyPress != null))
        {
            this.OnKeyPress(sender, e);
        }
    }

    /// <summary>
    /// Only keyCode travels back to the native control. A change to e.shift is discarded by the
    /// multicaster.
    /// </summary>
    internal void RaiseOnOnKeyDown(object sender, IiThermometerXEvents_OnKeyDownEvent e)
    {
        if ((this.OnKeyDown != null))
        {
            this.OnKeyDown(sender, e);
        }
    }

    /// <summary>
    /// Same copy-back rule as RaiseOnOnKeyDown: keyCode returns, shift does not.
    /// </summary>
    internal void RaiseOnOnKeyUp(object sender, IiThermometerXEvents_OnKeyUpEvent e)
    {
        if ((this.OnKeyUp != null))
        {
            this.OnKeyUp(sender, e);
        }
    }
}

/// <summary>
/// Argument object for OnMouseDown. Its public fields mirror the native parameters in order and are
/// never copied back.
/// </summary>
public class IiThermometerXEvents_OnMouseDownEvent
{
    /// <summary>
    /// Passed through as the native short, with no translation to
    /// System.Windows.Forms.MouseButtons.
    /// </summary>
    public short button;
    public short shift;
    /// <summary>
    /// Coordinates as the native control sent them. This code does not convert them to another
    /// coordinate space.
    /// </summary>
    public int x;
    public int y;

    public IiThermometerXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
    {
        this.button = button;
        this.shift = shift;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Handler type for OnMouseDown, called with the AxiThermometerX wrapper as sender.
/// </summary>
public delegate void IiThermometerXEvents_OnMouseDownEventHandler(object sender, IiThermometerXEvents_OnMouseDownEvent e);

/// <summary>
/// Same layout as the mouse-down argument. The multicaster allocates a new instance for each call.
/// </summary>
public class IiThermometerXEvents_OnMouseMoveEvent
{
    public short button;
    public short shift;
    public int x;
    public int y;

    public IiThermometerXEvents_OnMouseMoveEvent(short button, short shift, int x, int y)
    {
        this.button = button;
        this.shift = shift;
        this.x = x;
        this.y = y;
    }
}

public delegate void IiThermometerXEvents_OnMouseMoveEventHandler(object sender, IiThermometerXEvents_OnMouseMoveEvent e);

/// <summary>
/// Same layout again, for mouse-up. No field is copied back.
/// </summary>
public class IiThermometerXEvents_OnMouseUpEvent
{
    public short button;
    public short shift;
    public int x;
    public int y;

    public IiThermometerXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
    {
        this.button = button;
        this.shift = shift;
        this.x = x;
        this.y = y;
    }
}

/// <summary>
/// Handler type for OnMouseUp, with the wrapper as sender.
/// </summary>
public delegate void IiThermometerXEvents_OnMouseUpEventHandler(object sender, IiThermometerXEvents_OnMouseUpEvent e);

/// <summary>
/// Holds only the limit index reported by the native event.
/// </summary>
public class IiThermometerXEvents_OnPositionOverLimitEvent
{
    public int index;

    public IiThermometerXEvents_OnPositionOverLimitEvent(int index)
    {
        this.index = index;
    }
}

public delegate void IiThermometerXEvents_OnPositionOverLimitEventHandler(object sender, IiThermometerXEvents_OnPositionOverLimitEvent e);

/// <summary>
/// Holds only the limit index reported by the native event, mirroring the over-limit argument.
/// </summary>
public class IiThermometerXEvents_OnPositionUnderLimitEvent
{
    public int index;

    public IiThermometerXEvents_OnPositionUnderLimitEvent(int index)
    {
        this.index = index;
    }
}

public delegate void IiThermometerXEvents_OnPositionUnderLimitEventHandler(object sender, IiThermometerXEvents_OnPositionUnderLimitEvent e);

/// <summary>
/// The one event argument whose string field is copied back to the native control.
/// </summary>
public class IiThermometerXEvents_OnCustomizeTickLabelEvent
{
    public int index;
    /// <summary>
    /// Starts as the text proposed by the native control. Whatever this holds after the handlers
    /// return is handed back, including null if a handler sets null.
    /// </summary>
    public string label;

    public IiThermometerXEvents_OnCustomizeTickLabelEvent(int index, string label)
    {
        this.index = index;
        this.label = label;
    }
}

public delegate void IiThermometerXEvents_OnCustomizeTickLabelEventHandler(object sender, IiThermometerXEvents_OnCustomizeTickLabelEvent e);

/// <summary>
/// Holds only the item index; the event carries no value.
/// </summary>
public class IiThermometerXEvents_OnNewOPCDataEvent
{
    public int index;

    public IiThermometerXEvents_OnNewOPCDataEvent(int index)
    {
        this.index = index;
    }
}

public delegate void IiThermometerXEvents_OnNewOPCDataEventHandler(object sender, IiThermometerXEvents_OnNewOPCDataEvent e);

/// <summary>
/// Argument object whose data field is copied back into the native by-ref parameter.
/// </summary>
public class IiThermometerXEvents_OnBeforeNewOPCDataEvent
{
    public int index;
    /// <summary>
    /// Typed as object, so a replacement may be any type that COM interop can marshal back as a
    /// variant.
    /// </summary>
    public object data;

    public IiThermometerXEvents_OnBeforeNewOPCDataEvent(int index, object data)
    {
        this.index = index;
        this.data = data;
    }
}

public delegate void IiThermometerXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiThermometerXEvents_OnBeforeNewOPCDataEvent e);

/// <summary>
/// Argument object whose single field is copied back.
/// </summary>
public class IiThermometerXEvents_OnKeyPressEvent
{
    /// <summary>
    /// Copied back through the by-ref parameter after the handlers run.
    /// </summary>
    public short keyAscii;

    public IiThermometerXEvents_OnKeyPressEvent(short keyAscii)
    {
        this.keyAscii = keyAscii;
    }
}

public delegate void IiThermometerXEvents_OnKeyPressEventHandler(object sender, IiThermometerXEvents_OnKeyPressEvent e);

/// <summary>
/// Argument object for key down. Only keyCode is copied back.
/// </summary>
public class IiThermometerXEvents_OnKeyDownEvent
{
    public short keyCode;
    /// <summary>
    /// Has no effect when changed, because the native shift parameter is by value and the
    /// multicaster reads back keyCode only.
    /// </summary>
    public short shift;

    public IiThermometerXEvents_OnKeyDownEvent(short keyCode, short shift)
    {
        this.keyCode = keyCode;
        this.shift = shift;
    }
}

public delegate void IiThermometerXEvents_OnKeyDownEventHandler(object sender, IiThermometerXEvents_OnKeyDownEvent e);

/// <summary>
/// Same layout and copy-back rule as the key-down argument.
/// </summary>
public class IiThermometerXEvents_OnKeyUpEvent
{
    public short keyCode;
    public short shift;

    public IiThermometerXEvents_OnKeyUpEvent(short keyCode, short shift)
    {
        this.keyCode = keyCode;
        this.shift = shift;
    }
}

/// <summary>
/// Handler type for OnKeyUp, with the wrapper as sender.
/// </summary>
public delegate void IiThermometerXEvents_OnKeyUpEventHandler(object sender, IiThermometerXEvents_OnKeyUpEvent e);

/// <summary>
/// The sink that CreateSink connects to the native control. Each event builds its arguments,
/// raises the wrapper's event with the wrapper as sender, and copies every by-ref argument
/// back from the arguments object, so a value that a handler changes reaches the control.
/// </summary>
public class AxiThermometerXEventMulticaster : isAnalogLibrary.IiThermometerXEvents
{
    /// <summary>
    /// Wrapper whose RaiseOnOn methods receive every event. It is also passed as sender, so
    /// subscribers see the control rather than this sink.
    /// </summary>
    private AxiThermometerX parent;

    /// <summary>
    /// Keeps the wrapper reference for the lifetime of the connection.
    /// </summary>
    public AxiThermometerXEventMulticaster(AxiThermometerX parent)
    {
        this.parent = parent;
    }

    /// <summary>
    /// Creates a fresh, empty EventArgs for each call, since the native event carries no data.
    /// </summary>
    public virtual void OnPositionChange()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnPositionChange(this.parent, e);
    }

    public virtual void OnCurrentMaxChange()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnCurrentMaxChange(this.parent, e);
    }

    public virtual void OnCurrentMinChange()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnCurrentMinChange(this.parent, e);
    }

    public virtual void OnClick()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnClick(this.parent, e);
    }

    public virtual void OnDblClick()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnDblClick(this.parent, e);
    }

    /// <summary>
    /// Parameters go into the argument object in the native order: button, shift, x, y.
    /// </summary>
    public virtual void OnMouseDown(short button, short shift, int x, int y)
    {
        IiThermometerXEvents_OnMouseDownEvent e = new IiThermometerXEvents_OnMouseDownEvent(button, shift, x, y);
        this.parent.RaiseOnOnMouseDown(this.parent, e);
    }

    public virtual void OnMouseMove(short button, short shift, int x, int y)
    {
        IiThermometerXEvents_OnMouseMoveEvent e = new IiThermometerXEvents_OnMouseMoveEvent(button, shift, x, y);
        this.parent.RaiseOnOnMouseMove(this.parent, e);
    }

    public virtual void OnMouseUp(short button, short shift, int x, int y)
    {
        IiThermometerXEvents_OnMouseUpEvent e = new IiThermometerXEvents_OnMouseUpEvent(button, shift, x, y);
        this.parent.RaiseOnOnMouseUp(this.parent, e);
    }

    /// <summary>
    /// Raised with an empty EventArgs. Handlers read Position from the sender if they need the
    /// value.
    /// </summary>
    public virtual void OnPositionOverMax()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnPositionOverMax(this.parent, e);
    }

    public virtual void OnPositionUnderMin()
    {
        System.EventArgs e = new System.EventArgs();
        this.parent.RaiseOnOnPositionUnderMin(this.parent, e);
    }

    /// <summary>
    /// Wraps the index in a new argument object. Nothing is read back afterwards.
    /// </summary>
    public virtual void OnPositionOverLimit(int index)
    {
        IiThermometerXEvents_OnPositionOverLimitEvent e = new IiThermometerXEvents_OnPositionOverLimitEvent(index);
        this.parent.RaiseOnOnPositionOverLimit(this.parent, e);
    }

    public virtual void OnPositionUnderLimit(int index)
    {
        IiThermometerXEvents_OnPositionUnderLimitEvent e = new IiThermometerXEvents_OnPositionUnderLimitEvent(index);
        this.parent.RaiseOnOnPositionUnderLimit(this.parent, e);
    }

    /// <summary>
    /// Round trip example: the native control passes "10", a handler sets e.label to "10 C", and
    /// the assignment after the raise writes "10 C" into the by-ref label.
    /// </summary>
    public virtual void OnCustomizeTickLabel(int index, ref string label)
    {
        IiThermometerXEvents_OnCustomizeTickLabelEvent e = new IiThermometerXEvents_OnCustomizeTickLabelEvent(index, label);
        this.parent.RaiseOnOnCustomizeTickLabel(this.parent, e);
        // This has to run after the raise; copying earlier would send back the unchanged text.
        label = e.label;
    }

    /// <summary>
    /// Handlers get only the item index. Values for that index are exposed by the wrapper's
    /// GetOPCItem methods.
    /// </summary>
    public virtual void OnNewOPCData(int index)
    {
        IiThermometerXEvents_OnNewOPCDataEvent e = new IiThermometerXEvents_OnNewOPCDataEvent(index);
        this.parent.RaiseOnOnNewOPCData(this.parent, e);
    }

    /// <summary>
    /// The incoming data is placed in the argument object so handlers can inspect or replace it
    /// before it is returned.
    /// </summary>
    public virtual void OnBeforeNewOPCData(int index, ref object data)
    {
        IiThermometerXEvents_OnBeforeNewOPCDataEvent e = new IiThermometerXEvents_OnBeforeNewOPCDataEvent(index, data);
        this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
        // Writes the handlers' final choice back into the by-ref parameter, so the native caller
        // sees it when this method returns.
        data = e.data;
    }

    /// <summary>
    /// keyAscii is by-ref, so a handler's change travels back.
    /// </summary>
    public virtual void OnKeyPress(ref short keyAscii)
    {
        IiThermometerXEvents_OnKeyPressEvent e = new IiThermometerXEvents_OnKeyPressEvent(keyAscii);
        this.parent.RaiseOnOnKeyPress(this.parent, e);
        // Runs after every handler has had its turn, so the last assigned value is the one
        // returned.
        keyAscii = e.keyAscii;
    }

    /// <summary>
    /// keyCode is by-ref but shift is by value, so only keyCode can travel back.
    /// </summary>
    public virtual void OnKeyDown(ref short keyCode, short shift)
    {
        IiThermometerXEvents_OnKeyDownEvent e = new IiThermometerXEvents_OnKeyDownEvent(keyCode, shift);
        this.parent.RaiseOnOnKeyDown(this.parent, e);
        // Copies back the handlers' keyCode after the raise.
        keyCode = e.keyCode;
    }

    /// <summary>
    /// Same by-ref shape as OnKeyDown.
    /// </summary>
    public virtual void OnKeyUp(ref short keyCode, short shift)
    {
        IiThermometerXEvents_OnKeyUpEvent e = new IiThermometerXEvents_OnKeyUpEvent(keyCode, shift);
        this.parent.RaiseOnOnKeyUp(this.parent, e);
        // Copies back keyCode only, matching OnKeyDown.
        keyCode = e.keyCode;
    }
}
}
