// Stand-in for the interop interfaces that importing the viewer control's type library gives on
// Windows. No registry serves that library, so these plain interfaces hold exactly the members
// that src/ calls, with the names, types and ref parameters that those calls use.
using System;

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
}
