// Stand-in for the interop assembly that the native OdometerX control's type library would give:
// declarations only, with the members that AxisAnalogLibrary.AxiOdometerX calls. It holds no
// control; on Windows, AxHost creates the real one from its CLSID.
namespace isAnalogLibrary
{
    /// <summary>
    /// Unlike an imported interface, this one has no ComImport or Guid attribute, and neither has
    /// IiOdometerXEvents below.
    /// </summary>
    public interface IiOdometerX
    {
        void AboutBox();
        void OPCItemUpdateResume(int index);
        void OPCItemUpdateSuspend(int index);
        object GetOPCItemData(int index);
        short GetOPCItemQuality(int index);
        double GetOPCItemTimeStamp(int index);
        void SetOPCItemData(int index, object value);
        bool GetOPCItemActive(int index);
        string GetOPCItemGroupName(int index);
        void SetOPCItemGroupName(int index, string value);
        void OPCItemActivateSuspend(int index);
        object GetBytesPNG(int compression);
        void SaveImageToPNG(string fileName, int compression);
        object GetBytesJPEG(int compression, bool progressive);
        int GetObjectPointer();
        int GetOPCItemUpdateRate(int index);
        void iPaintToDC(int x, int y, bool transparent, int dC);
        void LoadPropertiesFromFile(string fileName);
        void OPCDeleteItem(int index);
        int OPCAddItem();
        int OPCItemCount();
        void OPCItemActivate(int index);
        void OPCItemDeactivate(int index);
        void OPCItemLoaded(int index);
        void OPCRemoveAllItems();
        void RepaintAll();
        void BeginUpdate();
        void EndUpdate();
        void Lock();
        void Unlock();
        void SaveImageToBitmap(string fileName);
        void SaveImageToMetaFile(string fileName);
        void SaveImageToJPEG(string fileName, int compression, bool progressive);
        void SavePropertiesToFile(string fileName);
        void SetOPCItemAutoConnect(int index, bool value);
        void SetOPCItemComputerName(int index, string value);
        void SetOPCItemServerName(int index, string value);
        void SetOPCItemItemName(int index, string value);
        void SetOPCItemPropertyName(int index, string value);
        void SetOPCItemUpdateRate(int index, int value);
        string GetOPCItemComputerName(int index);
        string GetOPCItemServerName(int index);
        string GetOPCItemItemName(int index);
        string GetOPCItemPropertyName(int index);
        bool GetOPCItemAutoConnect(int index);
        void ShowPropertyEditor();
        void SetValueNoEvent(double value);
        bool Transparent { get; set; }
        int UpdateFrameRate { get; set; }
        int ComponentHandle { get; }
        uint BackGroundColor { get; set; }
        bool AutoFrameRate { get; set; }
        uint DigitBorderColor { get; set; }
        bool DigitBorderShow { get; set; }
        uint DigitFontColor { get; set; }
        bool AutoSize { get; set; }
        int Height { get; set; }
        bool Visible { get; set; }
        int Width { get; set; }
        int BorderMargin { get; set; }
        TxiBevelStyle BorderStyle { get; set; }
        bool Enabled { get; set; }
        stdole.IFontDisp DigitFont { get; set; }
        int DigitsCount { get; set; }
        int DigitWidth { get; set; }
        bool ShowDecimalPoint { get; set; }
        uint DigitBackgroundColor { get; set; }
        bool ShowTenths { get; set; }
        int TenthsDigitCount { get; set; }
        uint TenthsBackgroundColor { get; set; }
        stdole.IFontDisp TenthsFont { get; set; }
        double Value { get; set; }
        bool OptionSaveAllProperties { get; set; }
        uint TenthsFontColor { get; set; }
    }

    public interface IiOdometerXEvents
    {
        void OnChange();
        void OnClick();
        void OnDblClick();
        void OnKeyDown(ref short keyCode, short shift);
        void OnKeyPress(ref short keyAscii);
        void OnKeyUp(ref short keyCode, short shift);
        void OnMouseDown(short button, short shift, int x, int y);
        void OnMouseMove(short button, short shift, int x, int y);
        void OnMouseUp(short button, short shift, int x, int y);
        void OnBeforeNewOPCData(int index, ref object data);
        void OnNewOPCData(int index);
    }
}
