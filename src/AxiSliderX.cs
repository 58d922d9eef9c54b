/*
 * Wraps a native ActiveX slider control in a Windows Forms AxHost so .NET code can read and write
 * its settings, call its methods and receive its events. AxHost calls AttachInterfaces to fill the
 * ocx field. CreateSink then uses that field to connect an AxiSliderXEventMulticaster to the
 * control's event interface, so it depends on AttachInterfaces having succeeded first. Until ocx
 * is set, every public property and method of AxiSliderX except Enabled throws
 * InvalidActiveXStateException; once it is set, they forward straight to ocx, converting colors,
 * fonts and pictures between System.Drawing and COM forms. Native events reach the multicaster,
 * which packs their arguments into the small event classes at the end, calls the wrapper's
 * internal RaiseOn methods, and copies by-ref arguments back after the handlers return.
 */
namespace AxisAnalogLibrary
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Threading;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Makes OnPositionUnderMin the event the Windows Forms designer wires up by default. It binds
    /// the class to the same COM class id that the constructor passes to AxHost, and keeps the
    /// control visible to designers.
    /// </summary>
    [DefaultEvent("OnPositionUnderMin")]
    [AxHost.ClsidAttribute("{c5412e06-2e2f-11d3-85bf-00105ac8b715}")]
    [DesignTimeVisible(true)]
    public class AxiSliderX : AxHost
    {
        /// <summary>
        /// Typed interface to the native control, set only by AttachInterfaces. While it is null,
        /// every property and method below except Enabled throws InvalidActiveXStateException, and
        /// that check is the wrapper's only test that the control exists.
        /// </summary>
        private isAnalogLibrary.IiSliderX ocx;
        
        /// <summary>
        /// Sink object created in CreateSink and handed to the connection point. It holds a
        /// reference back to this wrapper and calls the internal RaiseOn methods when the control
        /// fires an event.
        /// </summary>
        private AxisAnalogLibrary.AxiSliderXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection to the control's event interface. It is made in CreateSink and released
        /// through Disconnect in DetachSink, and it stays null when CreateSink fails before the
        /// connection is made.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Each event below keeps its subscribers in one private delegate field like this one. The
        /// field is null while no handler is attached, is only ever replaced as a whole by the add
        /// and remove accessors, and is read by the matching RaiseOn method.
        /// </summary>
        private IiSliderXEvents_OnKeyPressEventHandler onKeyPressHandler;

        /// <summary>
        /// Plain EventHandler fields such as this one serve events whose native form has no
        /// arguments; the multicaster hands their handlers a new EventArgs each time.
        /// </summary>
        private System.EventHandler onPositionChangeHandler;

        private System.EventHandler onCurrentMaxChangeHandler;

        private System.EventHandler onCurrentMinChangeHandler;

        private System.EventHandler onClickHandler;

        private System.EventHandler onDblClickHandler;

        /// <summary>
        /// The three mouse events use their own delegate types, so handlers receive the button,
        /// shift, x and y values the control sent. These arrive by value, so changing them in a
        /// handler has no effect on the control.
        /// </summary>
        private IiSliderXEvents_OnMouseDownEventHandler onMouseDownHandler;

        private IiSliderXEvents_OnMouseMoveEventHandler onMouseMoveHandler;

        private IiSliderXEvents_OnMouseUpEventHandler onMouseUpHandler;

        private System.EventHandler onPositionUnderMinHandler;

        private System.EventHandler onPositionOverMaxHandler;

        /// <summary>
        /// Handlers of this event receive a tick label whose edited text is copied back to the
        /// control after they return.
        /// </summary>
        private IiSliderXEvents_OnCustomizeTickLabelEventHandler onCustomizeTickLabelHandler;

        private System.EventHandler onPositionChangeFinishedHandler;

        /// <summary>
        /// Key down and key up handlers may change keyCode, and the multicaster writes the changed
        /// code back to the control; shift travels one way only.
        /// </summary>
        private IiSliderXEvents_OnKeyDownEventHandler onKeyDownHandler;

        private IiSliderXEvents_OnKeyUpEventHandler onKeyUpHandler;

        /// <summary>
        /// The over-limit and under-limit events carry only an int index from the control, and
        /// nothing is written back.
        /// </summary>
        private IiSliderXEvents_OnPositionOverLimitEventHandler onPositionOverLimitHandler;

        private IiSliderXEvents_OnPositionUnderLimitEventHandler onPositionUnderLimitHandler;

        private System.EventHandler onPositionChangeUserHandler;

        /// <summary>
        /// Carries only an int index from the control; nothing is written back after the handlers
        /// run.
        /// </summary>
        private IiSliderXEvents_OnNewOPCDataEventHandler onNewOPCDataHandler;

        /// <summary>
        /// Handlers receive an index and a data object, and whatever they leave in the data field
        /// replaces the control's by-ref value.
        /// </summary>
        private IiSliderXEvents_OnBeforeNewOPCDataEventHandler onBeforeNewOPCDataHandler;
        
        /// <summary>
        /// AxHost uses the string passed to its constructor to create the native control. It
        /// matches the ClsidAttribute on the class.
        /// </summary>
        public AxiSliderX() : 
                base("c5412e06-2e2f-11d3-85bf-00105ac8b715")
        {
            // Registers AboutBox with AxHost, so the host's About command calls the native
            // control's about box. AboutBox itself throws if ocx is still null at that point.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Hidden from designer serialization, so no assignment for it is generated into the form's
        /// designer code. The value lives only in the native control, with no backing field here,
        /// and the accessors pass the int straight through without range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual int EndsMargin
        {
            get
            {
                // A null ocx means AttachInterfaces has not run or its cast failed. The exception
                // names the property and says whether a get or a set was tried, which is the only
                // difference between the two checks in each property.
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
        
        /// <summary>
        /// ComAliasName marks the COM-side type as an unsigned 32-bit OLE color. Callers see a
        /// System.Drawing.Color, and the accessors convert in both directions.
        /// </summary>
        [DispId(2)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PointerIndicatorInactiveColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerIndicatorInactiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor reads the OLE value in 0x00BBGGRR order. For example,
                // 0x000000FF comes back as a Color with R 255, G 0 and B 0.
                return AxHost.GetColorFromOleColor(this.ocx.PointerIndicatorInactiveColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerIndicatorInactiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs R, G and B into the low three bytes and drops alpha.
                // For example, Color.FromArgb(128, 10, 20, 30) becomes 0x001E140A, so any
                // transparency set on the Color never reaches the control.
                this.ocx.PointerIndicatorInactiveColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Uses the same two-way OLE color conversion as the inactive pointer color above; only the
        /// native property differs.
        /// </summary>
        [DispId(3)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PointerIndicatorActiveColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerIndicatorActiveColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.PointerIndicatorActiveColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerIndicatorActiveColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // For a system color, such as one from SystemColors, the OLE conversion gives a
                // system-color value with the top bit set instead of RGB bytes. The control then
                // receives a reference to that system color rather than its current shade.
                this.ocx.PointerIndicatorActiveColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Doubles pass through with no conversion or checking here. A zero or negative step
        /// reaches the control exactly as given, and any limits are applied only inside the
        /// control.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double KeyArrowStepSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyArrowStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyArrowStepSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyArrowStepSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyArrowStepSize = value;
            }
        }
        
        /// <summary>
        /// Forwarded like KeyArrowStepSize. The two are independent values, and nothing here keeps
        /// one larger than the other.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double KeyPageStepSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPageStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPageStepSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("KeyPageStepSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPageStepSize = value;
            }
        }
        
        /// <summary>
        /// Enum values from the isAnalogLibrary interop types pass through unchanged, with no
        /// mapping to any Windows Forms orientation type.
        /// </summary>
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual isAnalogLibrary.TxiOrientation Orientation
        {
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
        
        /// <summary>
        /// Uses a different enum type from Orientation, so the two are set independently, and no
        /// check here ties one to the other.
        /// </summary>
        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual isAnalogLibrary.TxiOrientationSide OrientationTickMarks
        {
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
        
        /// <summary>
        /// Pointer size values are ints forwarded as they are; PointerHeight and PointerWidth do
        /// not constrain each other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual int PointerHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerHeight;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerHeight = value;
            }
        }
        
        /// <summary>
        /// The pointer style enum is forwarded unchanged. The wrapper keeps no copy, so each read
        /// asks the control again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual isAnalogLibrary.TxiSliderPointerStyle PointerStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerStyle = value;
            }
        }
        
        /// <summary>
        /// Counterpart of PointerHeight, forwarded the same way with no validation.
        /// </summary>
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PointerWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PointerWidth;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerWidth = value;
            }
        }
        
        /// <summary>
        /// A bool forwarded directly to the native control; the wrapper does not combine it with
        /// any focus state that Control keeps.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowFocusRect
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowFocusRect;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowFocusRect = value;
            }
        }
        
        /// <summary>
        /// Another OLE color property. Its attributes are listed in a different order from the
        /// other color properties, which has no effect on their meaning.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TrackColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(this.ocx.TrackColor);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Track style enum, forwarded unchanged to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual isAnalogLibrary.TxiSliderTrackStyle TrackStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TrackStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TrackStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TrackStyle = value;
            }
        }
        
        /// <summary>
        /// TickMajorStyle, TickMinorStyle and BorderStyle share the TxiBevelStyle enum, so a value
        /// read from one can be assigned to another.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(14)]
        public virtual isAnalogLibrary.TxiBevelStyle TickMajorStyle
        {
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
        
        /// <summary>
        /// Minor tick style uses the same enum as the major style but is stored separately in the
        /// control, so setting one leaves the other as it was.
        /// </summary>
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// Background color with the usual OLE conversion. Because alpha is dropped on the way in,
        /// a transparent Color does not make anything transparent; Transparent is a separate
        /// property.
        /// </summary>
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color BackGroundColor
        {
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
        
        /// <summary>
        /// ShowTicksMajor, ShowTicksMinor and ShowTickLabels are independent bools, and turning one
        /// off here does not change the others.
        /// </summary>
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DispId(18)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// Tick counts are plain ints, and this wrapper does not reject zero or negative values;
        /// the control receives them as given.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TickMajorCount
        {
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
        
        /// <summary>
        /// Major tick color, converted to and from the OLE form like the other color properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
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
        
        /// <summary>
        /// Major tick length, an int forwarded as is, with no link to TickMinorLength in this code.
        /// </summary>
        [DispId(22)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// Alignment of minor ticks uses its own enum from the interop types, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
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
        
        /// <summary>
        /// Minor tick count is forwarded independently of TickMajorCount; no relation between the
        /// two is computed here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        public virtual int TickMinorCount
        {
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
        
        /// <summary>
        /// Minor tick color, with the same alpha-dropping OLE conversion as TickMajorColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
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
        
        /// <summary>
        /// Minor tick length, an int forwarded without checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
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

        /// <summary>
        /// TickMargin and TickLabelMargin are separate ints passed straight to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(27)]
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
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(28)]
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
        
        /// <summary>
        /// The font crosses the COM boundary through AxHost's font helpers. The designer does not
        /// serialize it, because of the Hidden attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font TickLabelFont
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont builds a System.Drawing.Font from the COM font object that the
                // control returns.
                return AxHost.GetFontFromIFont(this.ocx.TickLabelFont);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TickLabelFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns object, so the cast to IFontDisp is needed to match the
                // interop property type. If the helper's result did not implement IFontDisp, the
                // cast would throw InvalidCastException.
                this.ocx.TickLabelFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Precision value forwarded as an int, with no range check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual int TickLabelPrecision
        {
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

        /// <summary>
        /// Reads and writes go straight to the control's CurrentMax. This setter raises no .NET
        /// event itself; any OnCurrentMaxChange comes back through the sink only if the control
        /// fires it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        public virtual double CurrentMax
        {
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
        
        /// <summary>
        /// Mirror of CurrentMax for the lower value. Nothing here keeps CurrentMin at or below
        /// CurrentMax.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(33)]
        public virtual double CurrentMin
        {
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
        
        /// <summary>
        /// PositionPercent is a separate native property. This wrapper does no arithmetic linking
        /// it to Position, PositionMin or PositionMax, so any conversion between them happens
        /// inside the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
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
        
        /// <summary>
        /// Position is the only member here marked Bindable, with BindableSupport.Default. The
        /// setter raises no .NET event itself, so OnPositionChange handlers run only when the
        /// control reports a change through the sink.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        [Bindable(BindableSupport.Default)]
        public virtual double Position
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Position;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Position = value;
            }
        }
        
        /// <summary>
        /// No ordering between PositionMin and PositionMax is enforced by the wrapper; each value
        /// is forwarded as given.
        /// </summary>
        [DispId(36)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PositionMax
        {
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
        
        /// <summary>
        /// Forwarded like PositionMax. Setting it above PositionMax is not prevented here.
        /// </summary>
        [DispId(37)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// Border style uses TxiBevelStyle, the same enum as the tick styles, and is forwarded
        /// unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual isAnalogLibrary.TxiBevelStyle BorderStyle
        {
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
        
        /// <summary>
        /// Reads and writes the native control's Visible property. The Visible property inherited
        /// from Control is separate and is not touched here, so the two can differ.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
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

        /// <summary>
        /// Unlike the other properties, Enabled overrides Control's own property and does not throw
        /// when ocx is null. Browsable(true) keeps it in the designer's property grid.
        /// </summary>
        [DispId(-514)]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // Reads the control only when ocx exists and AxHost's PropsValid() is true;
                // otherwise it falls back to the value Control keeps. Reading Enabled therefore
                // never raises InvalidActiveXStateException.
                if (((this.ocx != null) && this.PropsValid()))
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
                // The base value is updated first, so Control's own state follows even when ocx is
                // null. The value is then pushed to the native control if it exists.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// The tick label text color is set apart from TickLabelFont, since a System.Drawing.Font
        /// carries no color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(69)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color TickLabelFontColor
        {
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
        
        /// <summary>
        /// The picture crosses the COM boundary as IPictureDisp, while callers see a
        /// System.Drawing.Image.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual System.Drawing.Image BackGroundPicture
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture turns the control's COM picture into an Image.
                return AxHost.GetPictureFromIPicture(this.ocx.BackGroundPicture);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns object, so the result is cast to IPictureDisp to
                // match the interop property type.
                this.ocx.BackGroundPicture = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// A bool forwarded directly. Its effect on CurrentMin and CurrentMax, if any, happens in
        /// the control and not in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(43)]
        public virtual bool MinMaxFixed
        {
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
        
        /// <summary>
        /// Reverse scale flag forwarded unchanged; no values here are flipped or recomputed when it
        /// changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(44)]
        public virtual bool ReverseScale
        {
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
        
        /// <summary>
        /// Forwarded to the native control only; it does not change the host Control's styles or
        /// BackColor.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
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
        
        /// <summary>
        /// Precision style enum forwarded unchanged. TickLabelPrecision is a separate property.
        /// </summary>
        [DispId(47)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// AutoScaleDesiredTicks and AutoScaleMaxTicks are separate ints. Nothing here checks that
        /// the desired count stays at or below the maximum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual int AutoScaleDesiredTicks
        {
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
        
        /// <summary>
        /// Counterpart of AutoScaleDesiredTicks, forwarded with no validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(51)]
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
        
        /// <summary>
        /// Turns the control's auto-scale feature on or off. The tick-count and style properties
        /// around it are forwarded whether or not it is set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(52)]
        public virtual bool AutoScaleEnabled
        {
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
        
        /// <summary>
        /// Auto-scale style enum, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(53)]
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
        
        /// <summary>
        /// Mouse control style enum from the interop types, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(54)]
        public virtual isAnalogLibrary.TxiSliderMouseControlStyle MouseControlStyle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControlStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseControlStyle;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseControlStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseControlStyle = value;
            }
        }
        
        /// <summary>
        /// UpdateFrameRate and AutoFrameRate are separate native properties, and the wrapper does
        /// not coordinate them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual int UpdateFrameRate
        {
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
        
        /// <summary>
        /// Read-only: there is no setter, so assigning it does not compile. The int comes straight
        /// from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(58)]
        public virtual int ComponentHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// A bool forwarded to the control. This wrapper does no saving of its own, so its effect
        /// lies in the control's methods such as SavePropertiesToFile.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4205)]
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
        /// Step size for the mouse wheel, a double forwarded without range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(62)]
        public virtual double MouseWheelStepSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MouseWheelStepSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseWheelStepSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseWheelStepSize = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded directly; see UpdateFrameRate, which is independent of it here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4206)]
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
        /// Reads and writes the native control's Width. Control.Width on the host window is
        /// separate and is not updated by this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(63)]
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
        /// Native Height, separate from Control.Height of the host window in the same way as
        /// CtlWidth.
        /// </summary>
        [DispId(64)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        
        /// <summary>
        /// A bool forwarded to the control. The wrapper does not move anything itself when it
        /// changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(65)]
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
        
        /// <summary>
        /// OffsetX and OffsetY are ints forwarded independently, with no range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(66)]
        public virtual int OffsetX
        {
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
        
        /// <summary>
        /// Counterpart of OffsetX, forwarded the same way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(67)]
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
        
        /// <summary>
        /// Pointer image crosses as IPictureDisp, using the same conversions as BackGroundPicture.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(68)]
        public virtual System.Drawing.Image PointerBitmap
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerBitmap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.PointerBitmap);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PointerBitmap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PointerBitmap = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Subscribers are stored with a lock-free compare-and-swap loop instead of a lock.
        /// Delegates cannot be changed in place, so each add or remove builds a new list and swaps
        /// it into the field only if no other thread replaced the field meanwhile.
        /// </summary>
        public event IiSliderXEvents_OnKeyPressEventHandler OnKeyPress
        {
            add
            {
                IiSliderXEvents_OnKeyPressEventHandler h;
                IiSliderXEvents_OnKeyPressEventHandler t;
                // Takes a snapshot of the current list; t below holds the value this attempt
                // expects to replace.
                h = this.onKeyPressHandler;
                do
                {
                    t = h;
                    // Delegate.Combine builds a new list, or returns value itself when t is null.
                    // CompareExchange stores it only if the field still equals t and returns the
                    // prior value, so h != t means another thread changed the field and the loop
                    // retries. Example: threads A and B both read null; A stores its handler
                    // first, B's exchange fails and returns A's handler, and B's retry combines
                    // onto it, keeping both.
                    h = Interlocked.CompareExchange(ref this.onKeyPressHandler, ((IiSliderXEvents_OnKeyPressEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnKeyPressEventHandler h;
                IiSliderXEvents_OnKeyPressEventHandler t;
                h = this.onKeyPressHandler;
                do
                {
                    t = h;
                    // Delegate.Remove drops the last matching occurrence, so a handler added twice
                    // must be removed twice. Removing a handler not in the list returns the list
                    // unchanged. Removing the only handler returns null, which RaiseOnOnKeyPress
                    // treats as no subscribers.
                    h = Interlocked.CompareExchange(ref this.onKeyPressHandler, ((IiSliderXEvents_OnKeyPressEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }

        /// <summary>
        /// Raised with the wrapper as sender and a fresh EventArgs. Add and remove follow the same
        /// compare-and-swap loop as OnKeyPress.
        /// </summary>
        public event EventHandler OnPositionChange
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionChangeHandler;
                do
                {
                    t = h;
                    // Same retry rule as above: the store succeeds only if the field still holds
                    // the snapshot t.
                    h = Interlocked.CompareExchange(ref this.onPositionChangeHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionChangeHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionChangeHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Fired through the sink when the control reports a CurrentMax change. It uses the same
        /// lock-free add and remove pattern as OnKeyPress.
        /// </summary>
        public event EventHandler OnCurrentMaxChange
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onCurrentMaxChangeHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onCurrentMaxChangeHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onCurrentMaxChangeHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onCurrentMaxChangeHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Counterpart of OnCurrentMaxChange for the lower value, with the same subscription
        /// pattern.
        /// </summary>
        public event EventHandler OnCurrentMinChange
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onCurrentMinChangeHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onCurrentMinChangeHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onCurrentMinChangeHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onCurrentMinChangeHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// This is the native control's click event, delivered through the sink. It is separate
        /// from Control.Click, which handlers attached here do not receive.
        /// </summary>
        public event EventHandler OnClick
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onClickHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onClickHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onClickHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onClickHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Native double-click delivered through the sink. It is separate from Control.DoubleClick.
        /// </summary>
        public event EventHandler OnDblClick
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onDblClickHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onDblClickHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onDblClickHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onDblClickHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Handlers get the button, shift, x and y values as sent by the control. The arguments are
        /// one-way, so editing them has no effect.
        /// </summary>
        public event IiSliderXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add
            {
                IiSliderXEvents_OnMouseDownEventHandler h;
                IiSliderXEvents_OnMouseDownEventHandler t;
                h = this.onMouseDownHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onMouseDownHandler, ((IiSliderXEvents_OnMouseDownEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnMouseDownEventHandler h;
                IiSliderXEvents_OnMouseDownEventHandler t;
                h = this.onMouseDownHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onMouseDownHandler, ((IiSliderXEvents_OnMouseDownEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Same argument shape as OnMouseDown; the native event's values are copied into a new
        /// event object on each call.
        /// </summary>
        public event IiSliderXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add
            {
                IiSliderXEvents_OnMouseMoveEventHandler h;
                IiSliderXEvents_OnMouseMoveEventHandler t;
                h = this.onMouseMoveHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onMouseMoveHandler, ((IiSliderXEvents_OnMouseMoveEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnMouseMoveEventHandler h;
                IiSliderXEvents_OnMouseMoveEventHandler t;
                h = this.onMouseMoveHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onMouseMoveHandler, ((IiSliderXEvents_OnMouseMoveEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Completes the mouse trio and uses the same four one-way fields.
        /// </summary>
        public event IiSliderXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add
            {
                IiSliderXEvents_OnMouseUpEventHandler h;
                IiSliderXEvents_OnMouseUpEventHandler t;
                h = this.onMouseUpHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onMouseUpHandler, ((IiSliderXEvents_OnMouseUpEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnMouseUpEventHandler h;
                IiSliderXEvents_OnMouseUpEventHandler t;
                h = this.onMouseUpHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onMouseUpHandler, ((IiSliderXEvents_OnMouseUpEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// This is the DefaultEvent named on the class. It uses plain EventArgs and the usual
        /// compare-and-swap subscription.
        /// </summary>
        public event EventHandler OnPositionUnderMin
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionUnderMinHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionUnderMinHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionUnderMinHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionUnderMinHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Counterpart of OnPositionUnderMin for the upper bound, with no event data.
        /// </summary>
        public event EventHandler OnPositionOverMax
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionOverMaxHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionOverMaxHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionOverMaxHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionOverMaxHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// The only event besides the key events and OnBeforeNewOPCData whose handlers can send a
        /// value back. A label changed in e.label is returned to the control after all handlers
        /// have run.
        /// </summary>
        public event IiSliderXEvents_OnCustomizeTickLabelEventHandler OnCustomizeTickLabel
        {
            add
            {
                IiSliderXEvents_OnCustomizeTickLabelEventHandler h;
                IiSliderXEvents_OnCustomizeTickLabelEventHandler t;
                h = this.onCustomizeTickLabelHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onCustomizeTickLabelHandler, ((IiSliderXEvents_OnCustomizeTickLabelEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnCustomizeTickLabelEventHandler h;
                IiSliderXEvents_OnCustomizeTickLabelEventHandler t;
                h = this.onCustomizeTickLabelHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onCustomizeTickLabelHandler, ((IiSliderXEvents_OnCustomizeTickLabelEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Plain EventArgs event fired through the sink; the wrapper adds no data of its own.
        /// </summary>
        public event EventHandler OnPositionChangeFinished
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionChangeFinishedHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionChangeFinishedHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionChangeFinishedHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionChangeFinishedHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// keyCode changed by a handler is written back to the control, while shift is passed one
        /// way.
        /// </summary>
        public event IiSliderXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add
            {
                IiSliderXEvents_OnKeyDownEventHandler h;
                IiSliderXEvents_OnKeyDownEventHandler t;
                h = this.onKeyDownHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onKeyDownHandler, ((IiSliderXEvents_OnKeyDownEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnKeyDownEventHandler h;
                IiSliderXEvents_OnKeyDownEventHandler t;
                h = this.onKeyDownHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onKeyDownHandler, ((IiSliderXEvents_OnKeyDownEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }

        /// <summary>
        /// Same write-back of keyCode as OnKeyDown.
        /// </summary>
        public event IiSliderXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add
            {
                IiSliderXEvents_OnKeyUpEventHandler h;
                IiSliderXEvents_OnKeyUpEventHandler t;
                h = this.onKeyUpHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onKeyUpHandler, ((IiSliderXEvents_OnKeyUpEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnKeyUpEventHandler h;
                IiSliderXEvents_OnKeyUpEventHandler t;
                h = this.onKeyUpHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onKeyUpHandler, ((IiSliderXEvents_OnKeyUpEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Handlers receive only the index the control passed. Nothing flows back.
        /// </summary>
        public event IiSliderXEvents_OnPositionOverLimitEventHandler OnPositionOverLimit
        {
            add
            {
                IiSliderXEvents_OnPositionOverLimitEventHandler h;
                IiSliderXEvents_OnPositionOverLimitEventHandler t;
                h = this.onPositionOverLimitHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionOverLimitHandler, ((IiSliderXEvents_OnPositionOverLimitEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnPositionOverLimitEventHandler h;
                IiSliderXEvents_OnPositionOverLimitEventHandler t;
                h = this.onPositionOverLimitHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionOverLimitHandler, ((IiSliderXEvents_OnPositionOverLimitEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Counterpart of OnPositionOverLimit, also carrying just an index.
        /// </summary>
        public event IiSliderXEvents_OnPositionUnderLimitEventHandler OnPositionUnderLimit
        {
            add
            {
                IiSliderXEvents_OnPositionUnderLimitEventHandler h;
                IiSliderXEvents_OnPositionUnderLimitEventHandler t;
                h = this.onPositionUnderLimitHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionUnderLimitHandler, ((IiSliderXEvents_OnPositionUnderLimitEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnPositionUnderLimitEventHandler h;
                IiSliderXEvents_OnPositionUnderLimitEventHandler t;
                h = this.onPositionUnderLimitHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionUnderLimitHandler, ((IiSliderXEvents_OnPositionUnderLimitEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Separate event from OnPositionChange, with plain EventArgs. The wrapper adds nothing to
        /// tell the two apart; which one fires is up to the control.
        /// </summary>
        public event EventHandler OnPositionChangeUser
        {
            add
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionChangeUserHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionChangeUserHandler, ((EventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                EventHandler h;
                EventHandler t;
                h = this.onPositionChangeUserHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onPositionChangeUserHandler, ((EventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Handlers receive an index from the control, and nothing is written back.
        /// </summary>
        public event IiSliderXEvents_OnNewOPCDataEventHandler OnNewOPCData
        {
            add
            {
                IiSliderXEvents_OnNewOPCDataEventHandler h;
                IiSliderXEvents_OnNewOPCDataEventHandler t;
                h = this.onNewOPCDataHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onNewOPCDataHandler, ((IiSliderXEvents_OnNewOPCDataEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnNewOPCDataEventHandler h;
                IiSliderXEvents_OnNewOPCDataEventHandler t;
                h = this.onNewOPCDataHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onNewOPCDataHandler, ((IiSliderXEvents_OnNewOPCDataEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Handlers can replace e.data, and the multicaster copies that object back into the
        /// control's by-ref argument after they return.
        /// </summary>
        public event IiSliderXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData
        {
            add
            {
                IiSliderXEvents_OnBeforeNewOPCDataEventHandler h;
                IiSliderXEvents_OnBeforeNewOPCDataEventHandler t;
                h = this.onBeforeNewOPCDataHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onBeforeNewOPCDataHandler, ((IiSliderXEvents_OnBeforeNewOPCDataEventHandler)(Delegate.Combine(t, value))), t);
                }
                while ((h != t));
            }
            remove
            {
                IiSliderXEvents_OnBeforeNewOPCDataEventHandler h;
                IiSliderXEvents_OnBeforeNewOPCDataEventHandler t;
                h = this.onBeforeNewOPCDataHandler;
                do
                {
                    t = h;
                    h = Interlocked.CompareExchange(ref this.onBeforeNewOPCDataHandler, ((IiSliderXEvents_OnBeforeNewOPCDataEventHandler)(Delegate.Remove(t, value))), t);
                }
                while ((h != t));
            }
        }
        
        /// <summary>
        /// Like every method below, this one checks ocx and then forwards its arguments unchanged.
        /// The file name and compression value are not validated here, so any error comes from the
        /// control.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// The x, y, transparent and dC values go to the control as given. The wrapper does not
        /// check that dC is valid.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// Index-based methods like this pass index through without any range check here.
        /// OPCItemUpdateSuspend is the matching call below, and the wrapper keeps no state pairing
        /// the two.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }
        
        /// <summary>
        /// Pairs with OPCItemUpdateResume by name only; no suspend count or flag is kept in this
        /// class.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        /// Returns whatever object the control yields for the index, untyped, so callers must cast
        /// it themselves.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemData(index);
        }
        
        /// <summary>
        /// Returns the control's short value for the item as is.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemQuality(index);
        }
        
        /// <summary>
        /// The timestamp comes back as a double, with no conversion to DateTime in this wrapper.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemTimeStamp(index);
        }
        
        /// <summary>
        /// The value object is handed to the control unchanged, with no type check here.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }
        
        /// <summary>
        /// Returns the control's bool for the item, without caching.
        /// </summary>
        public virtual bool GetOPCItemActive(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemActive(index);
        }
        
        /// <summary>
        /// Item name getters and setters come in pairs, such as this one and SetOPCItemGroupName,
        /// and each pair maps to two separate native methods.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemGroupName(index);
        }
        
        /// <summary>
        /// Passes index and string through. A null string is forwarded as is, and the control
        /// decides what it means.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Deletes by index inside the control. The wrapper holds no list of items, so no local
        /// state needs updating.
        /// </summary>
        public virtual void OPCDeleteItem(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        /// Forwarded like the other index methods; any ordering against OPCItemActivate is left to
        /// the control.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        /// The control's result is returned as object, not converted to a byte array here, so
        /// callers must cast or inspect it.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBytesPNG(compression);
        }
        
        /// <summary>
        /// File name forwarded unchanged; the wrapper does not create folders or check the path.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Same file-name forwarding as SaveImageToBitmap.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Compression and progressive are passed as given; the valid range of compression is not
        /// checked here.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// Returns the int the control gives back for the new item, unchanged.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OPCAddItem();
        }
        
        /// <summary>
        /// Item count is asked of the control each time, since the wrapper stores no items.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OPCItemCount();
        }
        
        /// <summary>
        /// Clears items inside the control only; there is no local item state to reset.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }
        
        /// <summary>
        /// OPCItemActivate and OPCItemDeactivate forward the index with no check on whether it
        /// exists.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }
        
        /// <summary>
        /// Counterpart of OPCItemActivate, forwarded the same way.
        /// </summary>
        public virtual void OPCItemDeactivate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// String getters like this one return the control's value directly, with no caching.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemComputerName(index);
        }
        
        /// <summary>
        /// Forwards the index and returns the control's string unchanged.
        /// </summary>
        public virtual string GetOPCItemServerName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemServerName(index);
        }
        
        /// <summary>
        /// Forwards the index and returns the control's string unchanged; the doubled word in the
        /// name is kept as the control's own method name.
        /// </summary>
        public virtual string GetOPCItemItemName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemItemName(index);
        }
        
        /// <summary>
        /// Same forwarding pattern as the other item string getters.
        /// </summary>
        public virtual string GetOPCItemPropertyName(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemPropertyName(index);
        }
        
        /// <summary>
        /// Returns the control's bool for the item, unchanged.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemAutoConnect(index);
        }
        
        /// <summary>
        /// The update rate is returned as the control's int, with no unit conversion.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemUpdateRate(index);
        }
        
        /// <summary>
        /// The setters from here to SetOPCItemUpdateRate pass index and value straight through,
        /// with no validation in the wrapper.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }
        
        /// <summary>
        /// Forwards index and string unchanged.
        /// </summary>
        public virtual void SetOPCItemServerName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        
        /// <summary>
        /// Forwards index and string unchanged.
        /// </summary>
        public virtual void SetOPCItemItemName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        
        /// <summary>
        /// Forwards index and string unchanged.
        /// </summary>
        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        
        /// <summary>
        /// Forwards index and bool unchanged.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        /// The rate int is forwarded as given, so zero or negative values are not rejected here.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }
        
        /// <summary>
        /// Forwards the index to the control's OPCItemLoaded with no other work on this side.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }
        
        /// <summary>
        /// Returns the control's int unchanged; the wrapper does nothing further with it.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectPointer();
        }
        
        /// <summary>
        /// Like GetBytesPNG, returns an untyped object from the control.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBytesJPEG(compression, progressive);
        }
        
        /// <summary>
        /// SavePropertiesToFile and LoadPropertiesFromFile forward the file name. Loading changes
        /// state inside the control only, and the wrapper holds no property values that would need
        /// refreshing.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// After a load, the property getters above read the new values, because each getter asks
        /// the control directly.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// Opens the control's own editor; the wrapper adds no dialog handling.
        /// </summary>
        public virtual void ShowPropertyEditor()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Forwards to a separate native method from the Position setter. The wrapper adds no event
        /// suppression of its own; any difference in events comes from the control.
        /// </summary>
        public virtual void SetPositionNoEvent(double value)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPositionNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPositionNoEvent(value);
        }
        
        /// <summary>
        /// Forwarded repaint request. It is separate from Control.Invalidate or Refresh on the host
        /// window.
        /// </summary>
        public virtual void RepaintAll()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// BeginUpdate and EndUpdate are forwarded one for one. This class keeps no nesting count,
        /// so any balance between them rests with the caller and the control.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }

        /// <summary>
        /// Counterpart of BeginUpdate, forwarded unchanged.
        /// </summary>
        public virtual void EndUpdate()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }

        /// <summary>
        /// Lock and Unlock forward to the control; no .NET lock is taken, and the wrapper keeps no
        /// count.
        /// </summary>
        public virtual void Lock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        /// <summary>
        /// Counterpart of Lock, forwarded unchanged.
        /// </summary>
        public virtual void Unlock()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Forwarded with no arguments. The wrapper recomputes nothing afterward, and the
        /// CurrentMin and CurrentMax getters read whatever the control now holds.
        /// </summary>
        public virtual void ResetMinMax()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ResetMinMax", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetMinMax();
        }
        
        /// <summary>
        /// Called through the delegate registered in the constructor, as well as directly. It
        /// throws if the control is not yet attached.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// AxHost calls this to hook up events. It reads ocx, so it only connects once
        /// AttachInterfaces has stored the interface.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster gets this wrapper as its parent, so events raised through it
                // report the wrapper as sender.
                this.eventMulticaster = new AxiSliderXEventMulticaster(this);
                // Connects the multicaster to the control's connection point for IiSliderXEvents.
                // Any exception, including one from a null ocx, is swallowed, leaving cookie null
                // so no events arrive.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(isAnalogLibrary.IiSliderXEvents));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this to tear down the event connection. Errors are swallowed, including the
        /// one raised when cookie is null because CreateSink never connected.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect releases the connection point, after which the control stops calling
                // the multicaster.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the native object exists. It is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the raw COM object, and the cast asks it for the IiSliderX
                // interface. If that fails, the exception is swallowed and ocx stays null, so the
                // members above throw InvalidActiveXStateException.
                this.ocx = ((isAnalogLibrary.IiSliderX)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        /// <summary>
        /// Called only by the multicaster. With no subscribers the field is null and nothing
        /// happens; an exception thrown by a handler propagates out of the sink method that called
        /// this.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiSliderXEvents_OnKeyPressEvent e)
        {
            if ((this.onKeyPressHandler != null))
            {
                this.onKeyPressHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes every OnPositionChange handler in the order they were added, passing the sender
        /// and args from the multicaster.
        /// </summary>
        internal void RaiseOnOnPositionChange(object sender, EventArgs e)
        {
            if ((this.onPositionChangeHandler != null))
            {
                this.onPositionChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and call as the other RaiseOn methods, for OnCurrentMaxChange.
        /// </summary>
        internal void RaiseOnOnCurrentMaxChange(object sender, EventArgs e)
        {
            if ((this.onCurrentMaxChangeHandler != null))
            {
                this.onCurrentMaxChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same null check and call as the other RaiseOn methods, for OnCurrentMinChange.
        /// </summary>
        internal void RaiseOnOnCurrentMinChange(object sender, EventArgs e)
        {
            if ((this.onCurrentMinChangeHandler != null))
            {
                this.onCurrentMinChangeHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs OnClick handlers; a null field means no handler is attached and the call does
        /// nothing.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if ((this.onClickHandler != null))
            {
                this.onClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs OnDblClick handlers with the same null check.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if ((this.onDblClickHandler != null))
            {
                this.onDblClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the mouse event object to every handler; the multicaster does not read it back.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiSliderXEvents_OnMouseDownEvent e)
        {
            if ((this.onMouseDownHandler != null))
            {
                this.onMouseDownHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same as RaiseOnOnMouseDown for mouse move events.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiSliderXEvents_OnMouseMoveEvent e)
        {
            if ((this.onMouseMoveHandler != null))
            {
                this.onMouseMoveHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same as RaiseOnOnMouseDown for mouse up events.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiSliderXEvents_OnMouseUpEvent e)
        {
            if ((this.onMouseUpHandler != null))
            {
                this.onMouseUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs OnPositionUnderMin handlers with the same null check.
        /// </summary>
        internal void RaiseOnOnPositionUnderMin(object sender, EventArgs e)
        {
            if ((this.onPositionUnderMinHandler != null))
            {
                this.onPositionUnderMinHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs OnPositionOverMax handlers with the same null check.
        /// </summary>
        internal void RaiseOnOnPositionOverMax(object sender, EventArgs e)
        {
            if ((this.onPositionOverMaxHandler != null))
            {
                this.onPositionOverMaxHandler(sender, e);
            }
        }

        /// <summary>
        /// Handlers share one event object, so with several subscribers each sees the label as left
        /// by the one before. The last value is what the multicaster returns to the control.
        /// </summary>
        internal void RaiseOnOnCustomizeTickLabel(object sender, IiSliderXEvents_OnCustomizeTickLabelEvent e)
        {
            if ((this.onCustomizeTickLabelHandler != null))
            {
                this.onCustomizeTickLabelHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs OnPositionChangeFinished handlers with the same null check.
        /// </summary>
        internal void RaiseOnOnPositionChangeFinished(object sender, EventArgs e)
        {
            if ((this.onPositionChangeFinishedHandler != null))
            {
                this.onPositionChangeFinishedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share one event object, so keyCode changes pile up across handlers before being
        /// written back.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiSliderXEvents_OnKeyDownEvent e)
        {
            if ((this.onKeyDownHandler != null))
            {
                this.onKeyDownHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same shared-object behavior as RaiseOnOnKeyDown.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiSliderXEvents_OnKeyUpEvent e)
        {
            if ((this.onKeyUpHandler != null))
            {
                this.onKeyUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the index-only event object to each handler.
        /// </summary>
        internal void RaiseOnOnPositionOverLimit(object sender, IiSliderXEvents_OnPositionOverLimitEvent e)
        {
            if ((this.onPositionOverLimitHandler != null))
            {
                this.onPositionOverLimitHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the index-only event object to each handler.
        /// </summary>
        internal void RaiseOnOnPositionUnderLimit(object sender, IiSliderXEvents_OnPositionUnderLimitEvent e)
        {
            if ((this.onPositionUnderLimitHandler != null))
            {
                this.onPositionUnderLimitHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Runs OnPositionChangeUser handlers with the same null check.
        /// </summary>
        internal void RaiseOnOnPositionChangeUser(object sender, EventArgs e)
        {
            if ((this.onPositionChangeUserHandler != null))
            {
                this.onPositionChangeUserHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the index-only event object to each handler.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiSliderXEvents_OnNewOPCDataEvent e)
        {
            if ((this.onNewOPCDataHandler != null))
            {
                this.onNewOPCDataHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share one event object, and the data they leave there is copied back by the
        /// multicaster.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiSliderXEvents_OnBeforeNewOPCDataEvent e)
        {
            if ((this.onBeforeNewOPCDataHandler != null))
            {
                this.onBeforeNewOPCDataHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Mutable holder for the key press value. The multicaster reads keyAscii back after the
    /// handlers run.
    /// </summary>
    public class IiSliderXEvents_OnKeyPressEvent
    {
        /// <summary>
        /// A public field, so handlers can assign it; the new value is what the control receives.
        /// </summary>
        public short keyAscii;

        public IiSliderXEvents_OnKeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void IiSliderXEvents_OnKeyPressEventHandler(object sender, IiSliderXEvents_OnKeyPressEvent e);

    /// <summary>
    /// Holds the mouse-down values. Fields are public and writable, but nothing reads them back
    /// after the handlers.
    /// </summary>
    public class IiSliderXEvents_OnMouseDownEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSliderXEvents_OnMouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiSliderXEvents_OnMouseDownEventHandler(object sender, IiSliderXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Same shape as the mouse-down event object, filled from the native mouse-move call.
    /// </summary>
    public class IiSliderXEvents_OnMouseMoveEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSliderXEvents_OnMouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiSliderXEvents_OnMouseMoveEventHandler(object sender, IiSliderXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Same shape as the mouse-down event object, filled from the native mouse-up call.
    /// </summary>
    public class IiSliderXEvents_OnMouseUpEvent
    {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IiSliderXEvents_OnMouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void IiSliderXEvents_OnMouseUpEventHandler(object sender, IiSliderXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Carries the tick index and its label. Only label is copied back to the control.
    /// </summary>
    public class IiSliderXEvents_OnCustomizeTickLabelEvent
    {
        public int index;
        /// <summary>
        /// Starts as the control's label text; a handler's new string, or null, replaces it on
        /// return.
        /// </summary>
        public string label;

        public IiSliderXEvents_OnCustomizeTickLabelEvent(int index, string label)
        {
            this.index = index;
            this.label = label;
        }
    }

    public delegate void IiSliderXEvents_OnCustomizeTickLabelEventHandler(object sender, IiSliderXEvents_OnCustomizeTickLabelEvent e);

    /// <summary>
    /// keyCode is copied back to the control after handlers run, while shift is not.
    /// </summary>
    public class IiSliderXEvents_OnKeyDownEvent
    {
        public short keyCode;
        public short shift;

        public IiSliderXEvents_OnKeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IiSliderXEvents_OnKeyDownEventHandler(object sender, IiSliderXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Same layout and write-back rule as the key-down event object.
    /// </summary>
    public class IiSliderXEvents_OnKeyUpEvent
    {
        public short keyCode;
        public short shift;

        public IiSliderXEvents_OnKeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void IiSliderXEvents_OnKeyUpEventHandler(object sender, IiSliderXEvents_OnKeyUpEvent e);

    /// <summary>
    /// Holds only the index sent by the control.
    /// </summary>
    public class IiSliderXEvents_OnPositionOverLimitEvent
    {
        public int index;

        public IiSliderXEvents_OnPositionOverLimitEvent(int index)
        {
            this.index = index;
        }
    }

    public delegate void IiSliderXEvents_OnPositionOverLimitEventHandler(object sender, IiSliderXEvents_OnPositionOverLimitEvent e);

    /// <summary>
    /// Holds only the index sent by the control.
    /// </summary>
    public class IiSliderXEvents_OnPositionUnderLimitEvent
    {
        public int index;

        public IiSliderXEvents_OnPositionUnderLimitEvent(int index)
        {
            this.index = index;
        }
    }

    public delegate void IiSliderXEvents_OnPositionUnderLimitEventHandler(object sender, IiSliderXEvents_OnPositionUnderLimitEvent e);

    /// <summary>
    /// Holds only the index sent by the control.
    /// </summary>
    public class IiSliderXEvents_OnNewOPCDataEvent
    {
        public int index;

        public IiSliderXEvents_OnNewOPCDataEvent(int index)
        {
            this.index = index;
        }
    }

    public delegate void IiSliderXEvents_OnNewOPCDataEventHandler(object sender, IiSliderXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// Holds the index and the data object. Only data is copied back to the control.
    /// </summary>
    public class IiSliderXEvents_OnBeforeNewOPCDataEvent
    {
        public int index;
        /// <summary>
        /// Whatever object is left here after the handlers becomes the control's by-ref data value.
        /// </summary>
        public object data;

        public IiSliderXEvents_OnBeforeNewOPCDataEvent(int index, object data)
        {
            this.index = index;
            this.data = data;
        }
    }

    public delegate void IiSliderXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSliderXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// The sink that CreateSink connects to the native control. Each event builds its arguments,
    /// raises the wrapper's event with the wrapper as sender, and copies every by-ref argument
    /// back from the arguments object, so a value that a handler changes reaches the control.
    /// </summary>
    public class AxiSliderXEventMulticaster : isAnalogLibrary.IiSliderXEvents
    {
        /// <summary>
        /// Wrapper whose RaiseOn methods this sink calls; also used as the sender for every event.
        /// </summary>
        private AxiSliderX parent;

        public AxiSliderXEventMulticaster(AxiSliderX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// keyAscii is by-ref, so copying e.keyAscii back lets a handler change the key the control
        /// sees. Example: a handler that sets e.keyAscii to 0 makes the control's keyAscii 0 on
        /// return.
        /// </summary>
        public virtual void OnKeyPress(ref short keyAscii)
        {
            IiSliderXEvents_OnKeyPressEvent e = new IiSliderXEvents_OnKeyPressEvent(keyAscii);
            this.parent.RaiseOnOnKeyPress(this.parent, e);
            // Runs after all handlers, so the last handler's value wins.
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Argument-free native events like this one get a new EventArgs each time and send nothing
        /// back.
        /// </summary>
        public virtual void OnPositionChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPositionChange(this.parent, e);
        }

        public virtual void OnCurrentMaxChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCurrentMaxChange(this.parent, e);
        }

        public virtual void OnCurrentMinChange()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnCurrentMinChange(this.parent, e);
        }

        public virtual void OnClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnClick(this.parent, e);
        }

        public virtual void OnDblClick()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, e);
        }

        /// <summary>
        /// Values are copied into the event object by value, and none are written back, since the
        /// native arguments are not by-ref.
        /// </summary>
        public virtual void OnMouseDown(short button, short shift, int x, int y)
        {
            IiSliderXEvents_OnMouseDownEvent e = new IiSliderXEvents_OnMouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, e);
        }

        public virtual void OnMouseMove(short button, short shift, int x, int y)
        {
            IiSliderXEvents_OnMouseMoveEvent e = new IiSliderXEvents_OnMouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, e);
        }

        public virtual void OnMouseUp(short button, short shift, int x, int y)
        {
            IiSliderXEvents_OnMouseUpEvent e = new IiSliderXEvents_OnMouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, e);
        }

        public virtual void OnPositionUnderMin()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPositionUnderMin(this.parent, e);
        }

        public virtual void OnPositionOverMax()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPositionOverMax(this.parent, e);
        }

        /// <summary>
        /// The label is by-ref. For example, if a handler sets e.label to "Low", the control
        /// receives "Low" for that index; with no handler attached, the original label is copied
        /// back unchanged.
        /// </summary>
        public virtual void OnCustomizeTickLabel(int index, ref string label)
        {
            IiSliderXEvents_OnCustomizeTickLabelEvent e = new IiSliderXEvents_OnCustomizeTickLabelEvent(index, label);
            this.parent.RaiseOnOnCustomizeTickLabel(this.parent, e);
            // Copying back after the raise is what lets label edits made in .NET reach the
            // control.
            label = e.label;
        }

        public virtual void OnPositionChangeFinished()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPositionChangeFinished(this.parent, e);
        }

        /// <summary>
        /// keyCode is copied back after the handlers, so a handler can replace it; shift is passed
        /// in by value only.
        /// </summary>
        public virtual void OnKeyDown(ref short keyCode, short shift)
        {
            IiSliderXEvents_OnKeyDownEvent e = new IiSliderXEvents_OnKeyDownEvent(keyCode, shift);
            this.parent.RaiseOnOnKeyDown(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same write-back of keyCode as OnKeyDown.
        /// </summary>
        public virtual void OnKeyUp(ref short keyCode, short shift)
        {
            IiSliderXEvents_OnKeyUpEvent e = new IiSliderXEvents_OnKeyUpEvent(keyCode, shift);
            this.parent.RaiseOnOnKeyUp(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Index-only events such as this one copy nothing back.
        /// </summary>
        public virtual void OnPositionOverLimit(int index)
        {
            IiSliderXEvents_OnPositionOverLimitEvent e = new IiSliderXEvents_OnPositionOverLimitEvent(index);
            this.parent.RaiseOnOnPositionOverLimit(this.parent, e);
        }

        public virtual void OnPositionUnderLimit(int index)
        {
            IiSliderXEvents_OnPositionUnderLimitEvent e = new IiSliderXEvents_OnPositionUnderLimitEvent(index);
            this.parent.RaiseOnOnPositionUnderLimit(this.parent, e);
        }

        public virtual void OnPositionChangeUser()
        {
            EventArgs e = new EventArgs();
            this.parent.RaiseOnOnPositionChangeUser(this.parent, e);
        }

        public virtual void OnNewOPCData(int index)
        {
            IiSliderXEvents_OnNewOPCDataEvent e = new IiSliderXEvents_OnNewOPCDataEvent(index);
            this.parent.RaiseOnOnNewOPCData(this.parent, e);
        }

        /// <summary>
        /// data is by-ref; after the handlers run, e.data replaces it, so a handler can substitute
        /// the object the control will use.
        /// </summary>
        public virtual void OnBeforeNewOPCData(int index, ref object data)
        {
            IiSliderXEvents_OnBeforeNewOPCDataEvent e = new IiSliderXEvents_OnBeforeNewOPCDataEvent(index, data);
            this.parent.RaiseOnOnBeforeNewOPCData(this.parent, e);
            // With no handler attached, e.data still holds the original object, so the control's
            // value comes back unchanged.
            data = e.data;
        }
    }
}
