// Stand-in for the interop assembly that the native ThermometerX control's type library would
// give: declarations only, with the members that AxisAnalogLibrary.AxiThermometerX calls. It holds
// no control; on Windows, AxHost creates the real one from its CLSID.
namespace isAnalogLibrary
{
    /// <summary>
    /// Unlike an imported interface, this one has no ComImport or Guid attribute, and neither has
    /// IiThermometerXEvents below.
    /// </summary>
    public interface IiThermometerX
    {
        int IndicatorWidth { get; set; }
        int IndicatorBulbSize { get; set; }
        int EndsMargin { get; set; }
        uint IndicatorColor { get; set; }
        uint IndicatorBackGroundColor { get; set; }
        TxiOrientation Orientation { get; set; }
        TxiOrientationSide OrientationTickMarks { get; set; }
        bool ShowTicksMajorFirstLast { get; set; }
        uint BackGroundColor { get; set; }
        TxiBevelStyle BorderStyle { get; set; }
        bool ShowMaxPointer { get; set; }
        bool ShowMinPointer { get; set; }
        int MinMaxPointerSize { get; set; }
        int MinMaxPointerMargin { get; set; }
        uint MaxPointerColor { get; set; }
        uint MinPointerColor { get; set; }
        int OffsetX { get; set; }
        int OffsetY { get; set; }
        TxiBevelStyle TickMajorStyle { get; set; }
        TxiBevelStyle TickMinorStyle { get; set; }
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
        bool Visible { get; set; }
        bool Enabled { get; set; }
        uint TickLabelFontColor { get; set; }
        stdole.IPictureDisp BackGroundPicture { get; set; }
        bool MinMaxFixed { get; set; }
        bool MinMaxUserCanMove { get; set; }
        TxiThermometerIndicatorStyle IndicatorStyle { get; set; }
        bool Transparent { get; set; }
        int LimitCount { get; }
        bool AutoCenter { get; set; }
        TxiPrecisionStyle PrecisionStyle { get; set; }
        int AutoScaleDesiredTicks { get; set; }
        int AutoScaleMaxTicks { get; set; }
        bool AutoScaleEnabled { get; set; }
        TxiAutoScaleStyle AutoScaleStyle { get; set; }
        int UpdateFrameRate { get; set; }
        int ComponentHandle { get; }
        bool CachedDrawing { get; set; }
        bool ReverseScale { get; set; }
        TxiPointerFillReferenceStyle IndicatorFillReferenceStyle { get; set; }
        double IndicatorFillReferenceValue { get; set; }
        bool OptionSaveAllProperties { get; set; }
        bool AutoFrameRate { get; set; }
        int Width { get; set; }
        int Height { get; set; }
        void SaveImageToPNG(string fileName, int compression);
        void LoadPropertiesFromFile(string fileName);
        void iPaintToDC(int x, int y, bool transparent, int dC);
        void OPCItemUpdateResume(int index);
        void OPCItemUpdateSuspend(int index);
        object GetOPCItemData(int index);
        short GetOPCItemQuality(int index);
        double GetOPCItemTimeStamp(int index);
        void SetOPCItemData(int index, object value);
        bool GetOPCItemActive(int index);
        string GetOPCItemGroupName(int index);
        void SetOPCItemGroupName(int index, string value);
        void OPCDeleteItem(int index);
        void OPCItemActivateSuspend(int index);
        object GetBytesPNG(int compression);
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
        void SetOPCItemItemName(int index, string value);
        void SetOPCItemPropertyName(int index, string value);
        void SetOPCItemAutoConnect(int index, bool value);
        void SetOPCItemUpdateRate(int index, int value);
        void OPCItemLoaded(int index);
        int GetObjectPointer();
        object GetBytesJPEG(int compression, bool progressive);
        void SavePropertiesToFile(string fileName);
        void SetLimitLowerValue(int index, double value);
        void SetLimitPointerSize(int index, int value);
        void SetLimitPointerMargin(int index, int value);
        void SetLimitUpperPointerColor(int index, uint value);
        void SetLimitShowUpperPointer(int index, bool value);
        void SetLimitDrawScaleSide(int index, bool value);
        void RepaintAll();
        uint GetLimitLowerPointerColor(int index);
        bool GetLimitShowLowerPointer(int index);
        void SetLimitLowerPointerColor(int index, uint value);
        void SetLimitShowLowerPointer(int index, bool value);
        void BeginUpdate();
        void EndUpdate();
        void Lock();
        void Unlock();
        void AboutBox();
        void ShowPropertyEditor();
        void SetPositionNoEvent(double value);
        void AddLimit(int pointerSize, int pointerMargin, bool drawScaleSide, double upperValue, double lowerValue, uint upperPointerColor, uint lowerPointerColor);
        void RemoveLimit(int index);
        void RemoveAllLimits();
        double GetLimitUpperValue(int index);
        double GetLimitLowerValue(int index);
        int GetLimitPointerSize(int index);
        int GetLimitPointerMargin(int index);
        uint GetLimitUpperPointerColor(int index);
        bool GetLimitShowUpperPointer(int index);
        bool GetLimitDrawScaleSide(int index);
        void SetLimitUpperValue(int index, double value);
        void ResetMinMax();
    }

    public interface IiThermometerXEvents
    {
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
        void OnPositionOverLimit(int index);
        void OnPositionUnderLimit(int index);
        void OnCustomizeTickLabel(int index, ref string label);
        void OnNewOPCData(int index);
        void OnBeforeNewOPCData(int index, ref object data);
        void OnKeyPress(ref short keyAscii);
        void OnKeyDown(ref short keyCode, short shift);
        void OnKeyUp(ref short keyCode, short shift);
    }
}
