// Stand-in for the interop assembly that the native KnobX control's type library would give:
// declarations only, with the members that AxisAnalogLibrary.AxiKnobX calls. It holds no control;
// on Windows, AxHost creates the real one from its CLSID.
namespace isAnalogLibrary
{
    /// <summary>
    /// A type-library import marks each interface it makes with ComImport and with a Guid holding
    /// the library's interface identifier. This stub declares neither, so here IiKnobX is an
    /// ordinary managed interface with no COM identity.
    /// </summary>
    public interface IiKnobX
    {
        stdole.IFontDisp PositionDisplayFont { get; set; }
        int PositionDisplayPrecision { get; set; }
        string PositionDisplayUnits { get; set; }
        uint IndicatorActiveColor { get; set; }
        uint IndicatorInactiveColor { get; set; }
        int IndicatorMargin { get; set; }
        int IndicatorSize { get; set; }
        TxiKnobIndicatorStyle IndicatorStyle { get; set; }
        double KeyArrowStepSize { get; set; }
        double KeyPageStepSize { get; set; }
        int KnobEdgeWidth { get; set; }
        int KnobRadius { get; set; }
        TxiKnobStyle KnobStyle { get; set; }
        int RotationMaxDegrees { get; set; }
        int RotationStartDegrees { get; set; }
        bool ShowFocusRect { get; set; }
        bool ShowPostionDisplay { get; set; }
        uint BackGroundColor { get; set; }
        int OffsetX { get; set; }
        int OffsetY { get; set; }
        bool ShowTicksMajor { get; set; }
        bool ShowTicksMinor { get; set; }
        bool ShowTickLabels { get; set; }
        int TickMajorCount { get; set; }
        uint TickMajorColor { get; set; }
        int TickMajorLength { get; set; }
        TxiTickMinorAlignment TickMinorAlignment { get; set; }
        int TickMinorCount { get; set; }
        uint TickMinorColor { get; set; }
        int TickMinorLength { get; set; }
        int TickMargin { get; set; }
        int TickLabelMargin { get; set; }
        stdole.IFontDisp TickLabelFont { get; set; }
        int TickLabelPrecision { get; set; }
        double CurrentMax { get; set; }
        double CurrentMin { get; set; }
        double PositionPercent { get; set; }
        double Position { get; set; }
        double PositionMax { get; set; }
        double PositionMin { get; set; }
        TxiBevelStyle BorderStyle { get; set; }
        bool Visible { get; set; }
        bool Enabled { get; set; }
        uint PositionDisplayFontColor { get; set; }
        uint TickLabelFontColor { get; set; }
        stdole.IPictureDisp BackGroundPicture { get; set; }
        bool MinMaxFixed { get; set; }
        TxiPrecisionStyle PrecisionStyle { get; set; }
        bool Transparent { get; set; }
        int AutoScaleDesiredTicks { get; set; }
        int AutoScaleMaxTicks { get; set; }
        bool AutoScaleEnabled { get; set; }
        TxiAutoScaleStyle AutoScaleStyle { get; set; }
        bool AutoSize { get; set; }
        int OuterMargin { get; set; }
        int UpdateFrameRate { get; set; }
        int ComponentHandle { get; }
        bool UseKeyboard { get; set; }
        bool CachedDrawing { get; set; }
        bool OptionSaveAllProperties { get; set; }
        double MouseWheelStepSize { get; set; }
        bool AutoFrameRate { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        bool GetOPCItemActive(int index);
        string GetOPCItemGroupName(int index);
        void SetOPCItemGroupName(int index, string value);
        void OPCDeleteItem(int index);
        void OPCItemActivateSuspend(int index);
        object GetBytesPNG(int compression);
        void SaveImageToPNG(string fileName, int compression);
        void SetOPCItemItemName(int index, string value);
        void SetOPCItemPropertyName(int index, string value);
        void SetOPCItemAutoConnect(int index, bool value);
        void SetOPCItemUpdateRate(int index, int value);
        void OPCItemLoaded(int index);
        int GetObjectPointer();
        object GetBytesJPEG(int compression, bool progressive);
        void SavePropertiesToFile(string fileName);
        void LoadPropertiesFromFile(string fileName);
        void iPaintToDC(int x, int y, bool transparent, int dC);
        void OPCItemUpdateResume(int index);
        void OPCItemUpdateSuspend(int index);
        object GetOPCItemData(int index);
        short GetOPCItemQuality(int index);
        double GetOPCItemTimeStamp(int index);
        void SetOPCItemData(int index, object value);
        void Lock();
        void Unlock();
        void SaveImageToBitmap(string fileName);
        void SaveImageToMetaFile(string fileName);
        void SaveImageToJPEG(string fileName, int compression, bool progressive);
        int OPCAddItem();
        int OPCItemCount();
        void OPCRemoveAllItems();
        void OPCItemActivate(int index);
        void OPCItemDeactivate(int index);
        string GetOPCItemComputerName(int index);
        string GetOPCItemServerName(int index);
        string GetOPCItemItemName(int index);
        string GetOPCItemPropertyName(int index);
        bool GetOPCItemAutoConnect(int index);
        int GetOPCItemUpdateRate(int index);
        void SetOPCItemComputerName(int index, string value);
        void SetOPCItemServerName(int index, string value);
        void AboutBox();
        void ShowPropertyEditor();
        void SetPositionNoEvent(double value);
        void RepaintAll();
        void BeginUpdate();
        void EndUpdate();
        void ResetMinMax();
    }

    /// <summary>
    /// Unlike an imported event interface, this one likewise has no ComImport or Guid attribute.
    /// </summary>
    public interface IiKnobXEvents
    {
        void OnKeyPress(ref short keyAscii);
        void OnPositionChange();
        void OnCurrentMaxChange();
        void OnCurrentMinChange();
        void OnClick();
        void OnDblClick();
        void OnMouseDown(short button, short shift, int x, int y);
        void OnMouseMove(short button, short shift, int x, int y);
        void OnMouseUp(short button, short shift, int x, int y);
        void OnPositionOverMax();
        void OnPositionUnderMin();
        void OnCustomizeTickLabel(int index, ref string label);
        void OnPositionChangeFinished();
        void OnKeyDown(ref short keyCode, short shift);
        void OnKeyUp(ref short keyCode, short shift);
        void OnPositionOverLimit(int index);
        void OnPositionUnderLimit(int index);
        void OnPositionChangeUser();
        void OnNewOPCData(int index);
        void OnBeforeNewOPCData(int index, ref object data);
    }
}
