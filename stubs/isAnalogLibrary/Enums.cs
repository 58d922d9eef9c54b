// Stand-in for the interop assembly that the native gauge controls' type library would give:
// the enums that the wrappers' properties are typed with. No code names a member of one, so
// none is declared here.
namespace isAnalogLibrary
{
    public enum TxiAutoScaleStyle { }
    public enum TxiBevelStyle { }
    public enum TxiKnobIndicatorStyle { }
    public enum TxiKnobStyle { }
    public enum TxiOrientation { }
    public enum TxiOrientationSide { }
    public enum TxiPointerFillReferenceStyle { }
    public enum TxiPrecisionStyle { }
    public enum TxiSliderMouseControlStyle { }
    public enum TxiSliderPointerStyle { }
    public enum TxiSliderTrackStyle { }
    public enum TxiThermometerIndicatorStyle { }
    public enum TxiTickMinorAlignment { }
}
