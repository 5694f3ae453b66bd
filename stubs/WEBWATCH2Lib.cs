// Stand-in for the interop interfaces that importing the viewer control's type library gives on
// Windows, and for the viewer control itself (a Windows ActiveX renderer that talks to a camera);
// no registry serves either. The interfaces hold exactly the members that src/ calls, with the
// names, types and ref parameters that those calls use. The control WebWatch2 renders no video and
// reaches no camera: it keeps what it is given, records each method call, and fires the camera's
// events through the sinks connected to it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WEBWATCH2Lib
{
    /// <summary>
    /// The viewer control's dispatch interface, as AxWebWatch2 calls it.
    /// </summary>
    public interface _DWebWatch2
    {
        bool bExtRecoderAvi { get; set; }
        bool bExtRecoderJpeg { get; set; }
        string nExtRecoderAviSavePath { get; set; }
        string nExtRecoderJpegSavePath { get; set; }
        Int16 nExtRecoderJpegTimeInterval { get; set; }
        bool bExtRecoderJpegHaveLimit { get; set; }
        bool bExtRecoderAviHaveLimit { get; set; }
        Int32 nJpegLimitFrame { get; set; }
        Int32 nAviLimitFrame { get; set; }
        Int32 nJpegLimitSaveSize { get; set; }
        Int32 nAviLimitSaveSize { get; set; }
        Int32 nJpegLimitSec { get; set; }
        Int32 nAviLimitSec { get; set; }
        string strJpegFileNameHeader { get; set; }
        string strAviFileNameHeader { get; set; }
        Int16 nJpegLimitMode { get; set; }
        Int16 nAviLimitMode { get; set; }
        string RtspHostIP { get; set; }
        Int16 RtspAudioEnable { get; set; }
        string RstpCmdPath { get; set; }
        Int32 RtspPort { get; set; }
        Int16 RtspTcpEnable { get; set; }
        Int32 cgiport { get; set; }
        Int32 VideoPath { get; set; }
        Int32 OnlyIFrame { get; set; }
        Int16 AudioLevel { get; set; }
        bool SingleAudio { get; set; }
        bool ProxyMode { get; set; }
        string SnapshotText { get; set; }
        string RecordStartText { get; set; }
        string RecordStopText { get; set; }
        string MuteText { get; set; }
        string FullScreenText { get; set; }
        string ZoomText { get; set; }
        string ZoomFactorsText { get; set; }
        string EnableZoomText { get; set; }
        bool UnderScan { get; set; }
        Int16 ROITOP { get; set; }
        Int16 ROILEFT { get; set; }
        Int16 ROIBOTTOM { get; set; }
        Int16 ROIRIGHT { get; set; }
        Int16 AutoReadUSB { get; set; }
        Int16 ZoomBkColorR { get; set; }
        Int16 ZoomBkColorG { get; set; }
        Int16 ZoomBkColorB { get; set; }
        Int16 ZoomChColorR { get; set; }
        Int16 ZoomChColorG { get; set; }
        Int16 ZoomChColorB { get; set; }
        bool UseZoomBkColor { get; set; }
        bool UseZoomChColor { get; set; }
        Int16 MotionDetectMode { get; set; }
        Int16 ZoomChMode { get; set; }
        Int16 MaxFPS { get; set; }
        bool RBtnFlag { get; set; }
        string TooltipText { get; set; }
        Int16 SetFrameBuffmSec { get; set; }
        Int16 RecTextColorR { get; set; }
        Int16 RecTextColorG { get; set; }
        Int16 RecTextColorB { get; set; }
        bool ShowStuteBar { get; set; }
        Int16 SocketRecvTimeout { get; set; }
        bool Rotate90 { get; set; }
        bool LBtnFlag { get; set; }
        Int16 EnAlgorithmMode { get; set; }
        string FrameBuffmSecText { get; set; }
        bool CheckInitState { get; set; }
        bool HttpsConnect { get; set; }
        string FrameBuffmSecTextNull { get; set; }
        Int16 CompanyMode { get; set; }
        bool FullScreenShowStateBar { get; set; }
        Int16 WebType { get; set; }
        string FlipText { get; set; }
        string MirrorText { get; set; }
        string ConnectServerIP { get; set; }

        void RtspConnect(Int32 bEnable);
        void SetRunMode(Int16 mode);
        int GetDateFormat();
        void SetDateFormat(Int32 iDateFormat);
        int GetMonthType();
        void SetMonthType(Int32 iMonthType);
        void SetEvoModule();
        void EnableMegaSplit(bool bEnable);
        void SnapShotJpeg();
        void SetMute(bool bMute);
        void SetFullScreen();
        void SetZoom();
        void SetAVISave();
        void MenuSnapShot(bool bEnable);
        void MenuAVI(bool bEnable);
        void MenuMute(bool bEnable);
        void MenuFullScreen(bool bEnable);
        void MenuZoom(bool bEnable);
        void LivePlay(string serverIP, int portBase, int portCgi, int mode);
        void SetEncryptStr(string encrypt);
        void GetStrBMP(string inputStr, short charHight, bool bold, short charR, short charG, short charB, short backR, short backG, short backB);
        void SetStrOnBar(string str);
        void SetBoundaryDirection(Int16 line, Int16 dir);
        bool SetZoomRatio(float fRatio, bool bEnable);
        float GetZoomRatio();
        void SetSyncMode(Int32 lMode);
        void GetBtnMove(Int16 moveDirection);
        void SetSwitchImageText(bool enableText, Int16 printTextTime, string printText);
        void SendFrameBuffmSec(Int16 frameBuffmSec);
        void MenuFrameBuffmSec(bool bEnable);
        void EnableMBlock(Int16 machineType, bool bBuleBlock, bool bGreenBlock, bool bRedBlock);
        void SetTextOutPos(Int16 textDirection, Int16 textPosX, Int16 textPosY);
        void CloseActiveX();
        void SetDateLanguage(string mothLang);
        void DeAuthor(Int16 enAlgorithm, string iD_Pwd);
        void SetSaveFileName(string sFileName, bool bAddDate, bool bAddTime);
        bool EnableRec(bool bEnable, string sRecPath);
        void EnableSnapShot(string sSavePath);
        void GetStrBMP2(string inputStr, Int16 outputPosX, Int16 outputPosY, Int16 charHight, Int16 rowPitch, Int16 text_R, Int16 text_G, Int16 text_B);
        void SetFPSMode(Int16 mode);
        Int16 GetUsers();
        bool GetInputStatus(Int16 inputNum);
        void SetTimeFormat(Int16 iTimeFormat);
        void SnapShotToDefultPath();
        void SaveAVIFileToDefultPath(int bEnable);
        void SetSdRec(bool bRecFlg);
        void AboutBox();
        void Author(string id, string pwd);
        double GetVersion();
        bool SaveAVIFile(string fileName, Int16 time);
        bool SaveImage(string fileName);
        void SetupMotionChannel(Int16 motionChannel, Int16 setCommand);
        void LiveStop();
        string GetCgi(string cgiName, string arg);
        bool SetCgi(string cgiName, string arg);
        int GetMotionReg();
        Int16 ClearupModule();
        void RePaint();
        void SetShowStuteBar(int bShowBar);
        Int16 GetBMP(ref Int16 data, ref Int32 bMPSize, Int16 mode);
        Int16 GetJpeg(ref Int16 data, ref Int32 imageSize, Int32 bufSize, Int16 mode);
        Int16 ExtRecpderEnable(int bEnable);
        Int16 GetExtRecoderStatue();
        Int16 GetPathDlg(ref Int16 dirPath);
        void SetOSDModlue(string psOSD, Int32 nColor, Int16 nPost, Int32 bIsShow);
        Int16 SpeakToServer(Int16 bEnable);
        Int16 SetDisplayColor(Int32 dwScreemColor, Int32 dwWordColor, Int32 dwBGColor);
        string GetPathDlg2WWW();
        void SetPtzControlMode(Int16 pTZMode);
    }

    /// <summary>
    /// The viewer control's event source interface, as AxWebWatch2EventMulticaster implements it.
    /// </summary>
    public interface _DWebWatch2Events
    {
        void MotionOccurEvent();
        void ReConnectEvent();
        void ExtRecStop();
        void AudioState(short audioState);
        void OnlineNum(int iOnlineNum);
        void ConnectStatus(int connectStatus);
        void AVIChangeFile(string changeName);
        void GetNewFrame(ref short data, int size, short type, int highDateTime, int lowDateTime, int height, int width);
        void GetAlarmEvent(int status, int highDateTime, int lowDateTime);
        void CountingEvent(int inNum, int outNum);
        void CountingState(bool bState);
        void BoundaryState(bool bState);
        void MissingObjState(bool bState);
        void ForeignObjState(bool bState);
        void BitRate(double iBitRate);
        void ClientIp(string iClientIp);
        void MouseEvent(short event_List, short point_X, short point_Y);
        void FrameBuffmSec(short iFrameBuffmSec);
        void KeyBoardEvent(short moveDirection);
        void ShowBarText(string cText);
        void MDLevel(string sBlockLevel);
    }

    /// <summary>
    /// The viewer control, registered under its CLSID. Each property keeps what is set, each method
    /// call is recorded in Calls, and a Get with a Set twin returns what the twin stored. Its event
    /// source holds the connected sinks; whoever plays the camera fires events through Sinks, a
    /// copy taken at each read, so a handler may disconnect while they fire.
    /// </summary>
    [Guid("f9bf64a0-5a65-43e0-acdb-b223e7f9ddd9")]
    public class WebWatch2 : _DWebWatch2, IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        /// <summary>
        /// Every method call in order, as its name and its arguments, e.g. "LivePlay(cam, 554, 80, 0)".
        /// </summary>
        public readonly List<string> Calls = new List<string>();

        private readonly Dictionary<int, _DWebWatch2Events> sinks = new Dictionary<int, _DWebWatch2Events>();

        private readonly Dictionary<string, string> cgi = new Dictionary<string, string>();

        private int nextCookie;

        private int dateFormat;

        private int monthType;

        private float zoomRatio;

        public ICollection<_DWebWatch2Events> Sinks
        {
            get { return new List<_DWebWatch2Events>(sinks.Values); }
        }

        public bool bExtRecoderAvi { get; set; }
        public bool bExtRecoderJpeg { get; set; }
        public string nExtRecoderAviSavePath { get; set; }
        public string nExtRecoderJpegSavePath { get; set; }
        public Int16 nExtRecoderJpegTimeInterval { get; set; }
        public bool bExtRecoderJpegHaveLimit { get; set; }
        public bool bExtRecoderAviHaveLimit { get; set; }
        public Int32 nJpegLimitFrame { get; set; }
        public Int32 nAviLimitFrame { get; set; }
        public Int32 nJpegLimitSaveSize { get; set; }
        public Int32 nAviLimitSaveSize { get; set; }
        public Int32 nJpegLimitSec { get; set; }
        public Int32 nAviLimitSec { get; set; }
        public string strJpegFileNameHeader { get; set; }
        public string strAviFileNameHeader { get; set; }
        public Int16 nJpegLimitMode { get; set; }
        public Int16 nAviLimitMode { get; set; }
        public string RtspHostIP { get; set; }
        public Int16 RtspAudioEnable { get; set; }
        public string RstpCmdPath { get; set; }
        public Int32 RtspPort { get; set; }
        public Int16 RtspTcpEnable { get; set; }
        public Int32 cgiport { get; set; }
        public Int32 VideoPath { get; set; }
        public Int32 OnlyIFrame { get; set; }
        public Int16 AudioLevel { get; set; }
        public bool SingleAudio { get; set; }
        public bool ProxyMode { get; set; }
        public string SnapshotText { get; set; }
        public string RecordStartText { get; set; }
        public string RecordStopText { get; set; }
        public string MuteText { get; set; }
        public string FullScreenText { get; set; }
        public string ZoomText { get; set; }
        public string ZoomFactorsText { get; set; }
        public string EnableZoomText { get; set; }
        public bool UnderScan { get; set; }
        public Int16 ROITOP { get; set; }
        public Int16 ROILEFT { get; set; }
        public Int16 ROIBOTTOM { get; set; }
        public Int16 ROIRIGHT { get; set; }
        public Int16 AutoReadUSB { get; set; }
        public Int16 ZoomBkColorR { get; set; }
        public Int16 ZoomBkColorG { get; set; }
        public Int16 ZoomBkColorB { get; set; }
        public Int16 ZoomChColorR { get; set; }
        public Int16 ZoomChColorG { get; set; }
        public Int16 ZoomChColorB { get; set; }
        public bool UseZoomBkColor { get; set; }
        public bool UseZoomChColor { get; set; }
        public Int16 MotionDetectMode { get; set; }
        public Int16 ZoomChMode { get; set; }
        public Int16 MaxFPS { get; set; }
        public bool RBtnFlag { get; set; }
        public string TooltipText { get; set; }
        public Int16 SetFrameBuffmSec { get; set; }
        public Int16 RecTextColorR { get; set; }
        public Int16 RecTextColorG { get; set; }
        public Int16 RecTextColorB { get; set; }
        public bool ShowStuteBar { get; set; }
        public Int16 SocketRecvTimeout { get; set; }
        public bool Rotate90 { get; set; }
        public bool LBtnFlag { get; set; }
        public Int16 EnAlgorithmMode { get; set; }
        public string FrameBuffmSecText { get; set; }
        public bool CheckInitState { get; set; }
        public bool HttpsConnect { get; set; }
        public string FrameBuffmSecTextNull { get; set; }
        public Int16 CompanyMode { get; set; }
        public bool FullScreenShowStateBar { get; set; }
        public Int16 WebType { get; set; }
        public string FlipText { get; set; }
        public string MirrorText { get; set; }
        public string ConnectServerIP { get; set; }

        public void RtspConnect(Int32 bEnable)
        {
            Record("RtspConnect", bEnable);
        }

        public void SetRunMode(Int16 mode)
        {
            Record("SetRunMode", mode);
        }

        public int GetDateFormat()
        {
            Record("GetDateFormat");
            return dateFormat;
        }

        public void SetDateFormat(Int32 iDateFormat)
        {
            Record("SetDateFormat", iDateFormat);
            dateFormat = iDateFormat;
        }

        public int GetMonthType()
        {
            Record("GetMonthType");
            return monthType;
        }

        public void SetMonthType(Int32 iMonthType)
        {
            Record("SetMonthType", iMonthType);
            monthType = iMonthType;
        }

        public void SetEvoModule()
        {
            Record("SetEvoModule");
        }

        public void EnableMegaSplit(bool bEnable)
        {
            Record("EnableMegaSplit", bEnable);
        }

        public void SnapShotJpeg()
        {
            Record("SnapShotJpeg");
        }

        public void SetMute(bool bMute)
        {
            Record("SetMute", bMute);
        }

        public void SetFullScreen()
        {
            Record("SetFullScreen");
        }

        public void SetZoom()
        {
            Record("SetZoom");
        }

        public void SetAVISave()
        {
            Record("SetAVISave");
        }

        public void MenuSnapShot(bool bEnable)
        {
            Record("MenuSnapShot", bEnable);
        }

        public void MenuAVI(bool bEnable)
        {
            Record("MenuAVI", bEnable);
        }

        public void MenuMute(bool bEnable)
        {
            Record("MenuMute", bEnable);
        }

        public void MenuFullScreen(bool bEnable)
        {
            Record("MenuFullScreen", bEnable);
        }

        public void MenuZoom(bool bEnable)
        {
            Record("MenuZoom", bEnable);
        }

        public void LivePlay(string serverIP, int portBase, int portCgi, int mode)
        {
            Record("LivePlay", serverIP, portBase, portCgi, mode);
        }

        public void SetEncryptStr(string encrypt)
        {
            Record("SetEncryptStr", encrypt);
        }

        public void GetStrBMP(string inputStr, short charHight, bool bold, short charR, short charG, short charB, short backR, short backG, short backB)
        {
            Record("GetStrBMP", inputStr, charHight, bold, charR, charG, charB, backR, backG, backB);
        }

        public void SetStrOnBar(string str)
        {
            Record("SetStrOnBar", str);
        }

        public void SetBoundaryDirection(Int16 line, Int16 dir)
        {
            Record("SetBoundaryDirection", line, dir);
        }

        public bool SetZoomRatio(float fRatio, bool bEnable)
        {
            Record("SetZoomRatio", fRatio, bEnable);
            zoomRatio = fRatio;
            return true;
        }

        public float GetZoomRatio()
        {
            Record("GetZoomRatio");
            return zoomRatio;
        }

        public void SetSyncMode(Int32 lMode)
        {
            Record("SetSyncMode", lMode);
        }

        public void GetBtnMove(Int16 moveDirection)
        {
            Record("GetBtnMove", moveDirection);
        }

        public void SetSwitchImageText(bool enableText, Int16 printTextTime, string printText)
        {
            Record("SetSwitchImageText", enableText, printTextTime, printText);
        }

        public void SendFrameBuffmSec(Int16 frameBuffmSec)
        {
            Record("SendFrameBuffmSec", frameBuffmSec);
        }

        public void MenuFrameBuffmSec(bool bEnable)
        {
            Record("MenuFrameBuffmSec", bEnable);
        }

        public void EnableMBlock(Int16 machineType, bool bBuleBlock, bool bGreenBlock, bool bRedBlock)
        {
            Record("EnableMBlock", machineType, bBuleBlock, bGreenBlock, bRedBlock);
        }

        public void SetTextOutPos(Int16 textDirection, Int16 textPosX, Int16 textPosY)
        {
            Record("SetTextOutPos", textDirection, textPosX, textPosY);
        }

        public void CloseActiveX()
        {
            Record("CloseActiveX");
        }

        public void SetDateLanguage(string mothLang)
        {
            Record("SetDateLanguage", mothLang);
        }

        public void DeAuthor(Int16 enAlgorithm, string iD_Pwd)
        {
            Record("DeAuthor", enAlgorithm, iD_Pwd);
        }

        public void SetSaveFileName(string sFileName, bool bAddDate, bool bAddTime)
        {
            Record("SetSaveFileName", sFileName, bAddDate, bAddTime);
        }

        public bool EnableRec(bool bEnable, string sRecPath)
        {
            Record("EnableRec", bEnable, sRecPath);
            return true;
        }

        public void EnableSnapShot(string sSavePath)
        {
            Record("EnableSnapShot", sSavePath);
        }

        public void GetStrBMP2(string inputStr, Int16 outputPosX, Int16 outputPosY, Int16 charHight, Int16 rowPitch, Int16 text_R, Int16 text_G, Int16 text_B)
        {
            Record("GetStrBMP2", inputStr, outputPosX, outputPosY, charHight, rowPitch, text_R, text_G, text_B);
        }

        public void SetFPSMode(Int16 mode)
        {
            Record("SetFPSMode", mode);
        }

        public Int16 GetUsers()
        {
            Record("GetUsers");
            return 0;
        }

        public bool GetInputStatus(Int16 inputNum)
        {
            Record("GetInputStatus", inputNum);
            return true;
        }

        public void SetTimeFormat(Int16 iTimeFormat)
        {
            Record("SetTimeFormat", iTimeFormat);
        }

        public void SnapShotToDefultPath()
        {
            Record("SnapShotToDefultPath");
        }

        public void SaveAVIFileToDefultPath(int bEnable)
        {
            Record("SaveAVIFileToDefultPath", bEnable);
        }

        public void SetSdRec(bool bRecFlg)
        {
            Record("SetSdRec", bRecFlg);
        }

        public void AboutBox()
        {
            Record("AboutBox");
        }

        public void Author(string id, string pwd)
        {
            Record("Author", id, pwd);
        }

        public double GetVersion()
        {
            Record("GetVersion");
            return 0;
        }

        public bool SaveAVIFile(string fileName, Int16 time)
        {
            Record("SaveAVIFile", fileName, time);
            return true;
        }

        public bool SaveImage(string fileName)
        {
            Record("SaveImage", fileName);
            return true;
        }

        public void SetupMotionChannel(Int16 motionChannel, Int16 setCommand)
        {
            Record("SetupMotionChannel", motionChannel, setCommand);
        }

        public void LiveStop()
        {
            Record("LiveStop");
        }

        public string GetCgi(string cgiName, string arg)
        {
            Record("GetCgi", cgiName, arg);
            string value;
            return cgi.TryGetValue(cgiName, out value) ? value : "";
        }

        public bool SetCgi(string cgiName, string arg)
        {
            Record("SetCgi", cgiName, arg);
            cgi[cgiName] = arg;
            return true;
        }

        public int GetMotionReg()
        {
            Record("GetMotionReg");
            return 0;
        }

        public Int16 ClearupModule()
        {
            Record("ClearupModule");
            return 0;
        }

        public void RePaint()
        {
            Record("RePaint");
        }

        public void SetShowStuteBar(int bShowBar)
        {
            Record("SetShowStuteBar", bShowBar);
        }

        public Int16 GetBMP(ref Int16 data, ref Int32 bMPSize, Int16 mode)
        {
            Record("GetBMP", data, bMPSize, mode);
            bMPSize = 0;
            return 0;
        }

        public Int16 GetJpeg(ref Int16 data, ref Int32 imageSize, Int32 bufSize, Int16 mode)
        {
            Record("GetJpeg", data, imageSize, bufSize, mode);
            imageSize = 0;
            return 0;
        }

        public Int16 ExtRecpderEnable(int bEnable)
        {
            Record("ExtRecpderEnable", bEnable);
            return 0;
        }

        public Int16 GetExtRecoderStatue()
        {
            Record("GetExtRecoderStatue");
            return 0;
        }

        public Int16 GetPathDlg(ref Int16 dirPath)
        {
            Record("GetPathDlg", dirPath);
            return 0;
        }

        public void SetOSDModlue(string psOSD, Int32 nColor, Int16 nPost, Int32 bIsShow)
        {
            Record("SetOSDModlue", psOSD, nColor, nPost, bIsShow);
        }

        public Int16 SpeakToServer(Int16 bEnable)
        {
            Record("SpeakToServer", bEnable);
            return 0;
        }

        public Int16 SetDisplayColor(Int32 dwScreemColor, Int32 dwWordColor, Int32 dwBGColor)
        {
            Record("SetDisplayColor", dwScreemColor, dwWordColor, dwBGColor);
            return 0;
        }

        public string GetPathDlg2WWW()
        {
            Record("GetPathDlg2WWW");
            return "";
        }

        public void SetPtzControlMode(Int16 pTZMode)
        {
            Record("SetPtzControlMode", pTZMode);
        }

        private void Record(string name, params object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", args) + ")");
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DWebWatch2Events).GUID)
                throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            _DWebWatch2Events sink = pUnkSink as _DWebWatch2Events;
            if (sink == null)
                throw new COMException("The sink does not implement _DWebWatch2Events.", CONNECT_E_CANNOTCONNECT);
            pdwCookie = ++nextCookie;
            sinks.Add(pdwCookie, sink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No connection under this cookie.", CONNECT_E_NOCONNECTION);
        }

        /// <summary>
        /// In this stub the container cannot enumerate its connection points and throws
        /// NotImplementedException, which reaches COM callers as E_NOTIMPL. A COM
        /// IConnectionPointContainer instead hands back an enumerator over every connection point
        /// it offers. Code that walks the points here, rather than asking FindConnectionPoint for
        /// the event interface's IID, fails.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This throws here, whereas a COM connection point reports the IID of the outgoing
        /// interface it serves. For this object that would be the IID of _DWebWatch2Events, the
        /// only one FindConnectionPoint accepts.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// This also throws, whereas a COM connection point returns the container it belongs to.
        /// Because this object is both the container and its single connection point, that
        /// container would be itself.
        /// </summary>
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
