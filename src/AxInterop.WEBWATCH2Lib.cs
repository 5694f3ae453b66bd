/*
 * Turns calls from a COM event source into .NET events on an AxWebWatch2 control. The runtime
 * calls methods on AxWebWatch2EventMulticaster, which implements the
 * WEBWATCH2Lib._DWebWatch2Events sink interface. Each of those methods wraps its arguments in one
 * of the small argument classes here and passes them to a matching RaiseOn method on the parent
 * control, with the parent itself as sender. The delegate types at the end give handler signatures
 * that pair an object sender with one argument class. Only the frame callback passes a value back
 * to its caller, through its ref parameter.
 */
namespace AxWEBWATCH2Lib
{
using System;
using System.Windows.Forms;

    /// <summary>
    /// Argument classes hold public fields rather than properties, and each constructor copies its
    /// parameters straight in with no checks, so null strings and any numeric value reach handlers
    /// exactly as the callback received them.
    /// </summary>
    public class _DWebWatch2Events_AudioStateEvent
    {
        public short audioState; 
    
        public _DWebWatch2Events_AudioStateEvent(short audioState)
        {
            this.audioState = audioState;
        }
    }

    public class _DWebWatch2Events_OnlineNumEvent
    {
        public int iOnlineNum; 
    
        public _DWebWatch2Events_OnlineNumEvent(int iOnlineNum)
        {
            this.iOnlineNum = iOnlineNum;
        }
    }

    public class _DWebWatch2Events_ConnectStatusEvent
    {
        public int connectStatus; 
    
        public _DWebWatch2Events_ConnectStatusEvent(int connectStatus)
        {
            this.connectStatus = connectStatus;
        }
    }

    public class _DWebWatch2Events_AVIChangeFileEvent
    {
        public string changeName; 
    
        public _DWebWatch2Events_AVIChangeFileEvent(string changeName)
        {
            this.changeName = changeName;
        }
    }

    /// <summary>
    /// Frame arguments. Every field stays writable after construction, but the multicaster reads
    /// back only data once handlers return, so changing size, width or any other field has no
    /// effect on the caller.
    /// </summary>
    public class _DWebWatch2Events_GetNewFrameEvent
    {
        /// <summary>
        /// A single short rather than a buffer: the caller's ref short is copied in here and, after
        /// the handlers run, copied back out.
        /// </summary>
        public short data; 
        public int size; 
        public short type; 
        /// <summary>
        /// The two date-time halves arrive as separate 32-bit ints and are stored unchanged;
        /// nothing in this file joins them into one value.
        /// </summary>
        public int highDateTime; 
        public int lowDateTime; 
        public int height; 
        public int width; 
    
        public _DWebWatch2Events_GetNewFrameEvent(short data, int size, short type, int highDateTime, int lowDateTime, int height, int width)
        {
            this.data = data;
            this.size = size;
            this.type = type;
            this.highDateTime = highDateTime;
            this.lowDateTime = lowDateTime;
            this.height = height;
            this.width = width;
        }
    }

    /// <summary>
    /// Alarm arguments: status is stored as given, and the time arrives split into two ints in the
    /// same way as in the frame event.
    /// </summary>
    public class _DWebWatch2Events_GetAlarmEventEvent
    {
        public int status; 
        public int highDateTime; 
        public int lowDateTime; 
    
        public _DWebWatch2Events_GetAlarmEventEvent(int status, int highDateTime, int lowDateTime)
        {
            this.status = status;
            this.highDateTime = highDateTime;
            this.lowDateTime = lowDateTime;
        }
    }

    /// <summary>
    /// inNum and outNum are kept as two separate counts exactly as received; no total or difference
    /// is computed here.
    /// </summary>
    public class _DWebWatch2Events_CountingEventEvent
    {
        public int inNum; 
        public int outNum; 
    
        public _DWebWatch2Events_CountingEventEvent(int inNum, int outNum)
        {
            this.inNum = inNum;
            this.outNum = outNum;
        }
    }

    public class _DWebWatch2Events_CountingStateEvent
    {
        public bool bState; 
    
        public _DWebWatch2Events_CountingStateEvent(bool bState)
        {
            this.bState = bState;
        }
    }

    public class _DWebWatch2Events_BoundaryStateEvent
    {
        public bool bState; 
    
        public _DWebWatch2Events_BoundaryStateEvent(bool bState)
        {
            this.bState = bState;
        }
    }

    public class _DWebWatch2Events_MissingObjStateEvent
    {
        public bool bState; 
    
        public _DWebWatch2Events_MissingObjStateEvent(bool bState)
        {
            this.bState = bState;
        }
    }

    public class _DWebWatch2Events_ForeignObjStateEvent
    {
        public bool bState; 
    
        public _DWebWatch2Events_ForeignObjStateEvent(bool bState)
        {
            this.bState = bState;
        }
    }

    /// <summary>
    /// iBitRate is a double despite its prefix, so fractional rates are kept as sent.
    /// </summary>
    public class _DWebWatch2Events_BitRateEvent
    {
        public double iBitRate; 
    
        public _DWebWatch2Events_BitRateEvent(double iBitRate)
        {
            this.iBitRate = iBitRate;
        }
    }

    public class _DWebWatch2Events_ClientIpEvent
    {
        public string iClientIp; 
    
        public _DWebWatch2Events_ClientIpEvent(string iClientIp)
        {
            this.iClientIp = iClientIp;
        }
    }

    /// <summary>
    /// Mouse coordinates and the event code are shorts, so every value handlers see lies between
    /// -32768 and 32767.
    /// </summary>
    public class _DWebWatch2Events_MouseEventEvent
    {
        public short event_List; 
        public short point_X; 
        public short point_Y; 
    
        public _DWebWatch2Events_MouseEventEvent(short event_List, short point_X, short point_Y)
        {
            this.event_List = event_List;
            this.point_X = point_X;
            this.point_Y = point_Y;
        }
    }

    public class _DWebWatch2Events_FrameBuffmSecEvent
    {
        public short iFrameBuffmSec; 
    
        public _DWebWatch2Events_FrameBuffmSecEvent(short iFrameBuffmSec)
        {
            this.iFrameBuffmSec = iFrameBuffmSec;
        }
    }

    public class _DWebWatch2Events_KeyBoardEventEvent
    {
        public short moveDirection; 
    
        public _DWebWatch2Events_KeyBoardEventEvent(short moveDirection)
        {
            this.moveDirection = moveDirection;
        }
    }

    /// <summary>
    /// ShowBarText and MDLevel each carry one string, stored as received, which may be null.
    /// </summary>
    public class _DWebWatch2Events_ShowBarTextEvent
    {
        public string cText; 
    
        public _DWebWatch2Events_ShowBarTextEvent(string cText)
        {
            this.cText = cText;
        }
    }

    public class _DWebWatch2Events_MDLevelEvent
    {
        public string sBlockLevel; 
    
        public _DWebWatch2Events_MDLevelEvent(string sBlockLevel)
        {
            this.sBlockLevel = sBlockLevel;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None keeps COM interop from exposing an automatic class interface, so COM
    /// callers reach this object only through the _DWebWatch2Events interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWebWatch2EventMulticaster : WEBWATCH2Lib._DWebWatch2Events
    {
        
        /// <summary>
        /// The control that receives every forwarded event, set once in the constructor and never
        /// reassigned. It is both the target of each RaiseOn call and the sender argument, and a
        /// null parent would make every callback throw NullReferenceException.
        /// </summary>
        private AxWebWatch2 parent;

        public AxWebWatch2EventMulticaster(AxWebWatch2 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The three callbacks without parameters pass a new EventArgs, so handlers learn only that
        /// the event happened.
        /// </summary>
        public virtual   void MotionOccurEvent()
        {
            parent.RaiseOnMotionOccurEvent(parent, new EventArgs());
        }

        public virtual   void ReConnectEvent()
        {
            parent.RaiseOnReConnectEvent(parent, new EventArgs());
        }

        public virtual   void ExtRecStop()
        {
            parent.RaiseOnExtRecStop(parent, new EventArgs());
        }

        /// <summary>
        /// Each callback below builds a new argument object on every call, so each raise gets its
        /// own instance and handlers of one call cannot alter the arguments of a later one.
        /// </summary>
        public virtual   void AudioState(short audioState)
        {
            parent.RaiseOnAudioState(parent, new _DWebWatch2Events_AudioStateEvent(audioState));
        }

        public virtual   void OnlineNum(int iOnlineNum)
        {
            parent.RaiseOnOnlineNum(parent, new _DWebWatch2Events_OnlineNumEvent(iOnlineNum));
        }

        /// <summary>
        /// The status int is forwarded untouched; this class gives no meaning to its values.
        /// </summary>
        public virtual   void ConnectStatus(int connectStatus)
        {
            parent.RaiseOnConnectStatus(parent, new _DWebWatch2Events_ConnectStatusEvent(connectStatus));
        }

        public virtual   void AVIChangeFile(string changeName)
        {
            parent.RaiseOnAVIChangeFile(parent, new _DWebWatch2Events_AVIChangeFileEvent(changeName));
        }

        /// <summary>
        /// Handlers may assign e.data, and after RaiseOnGetNewFrame returns, that value is written
        /// into the caller's ref short. For example, if data arrives as 3 and a handler sets e.data
        /// to 7, the COM caller receives 7; if no handler changes it, 3 goes back.
        /// </summary>
        public virtual   void GetNewFrame(ref short data, int size, short type, int highDateTime, int lowDateTime, int height, int width)
        {
            _DWebWatch2Events_GetNewFrameEvent e = new _DWebWatch2Events_GetNewFrameEvent(data, size, type, highDateTime, lowDateTime, height, width);
    
            parent.RaiseOnGetNewFrame(parent, e);
            // The copy must come after the raise call; done earlier, it would return the value
            // from before any handler ran.
            data = e.data;
        }

        public virtual   void GetAlarmEvent(int status, int highDateTime, int lowDateTime)
        {
            parent.RaiseOnGetAlarmEvent(parent, new _DWebWatch2Events_GetAlarmEventEvent(status, highDateTime, lowDateTime));
        }

        public virtual   void CountingEvent(int inNum, int outNum)
        {
            parent.RaiseOnCountingEvent(parent, new _DWebWatch2Events_CountingEventEvent(inNum, outNum));
        }

        public virtual   void CountingState(bool bState)
        {
            parent.RaiseOnCountingState(parent, new _DWebWatch2Events_CountingStateEvent(bState));
        }

        public virtual   void BoundaryState(bool bState)
        {
            parent.RaiseOnBoundaryState(parent, new _DWebWatch2Events_BoundaryStateEvent(bState));
        }

        public virtual   void MissingObjState(bool bState)
        {
            parent.RaiseOnMissingObjState(parent, new _DWebWatch2Events_MissingObjStateEvent(bState));
        }

        public virtual   void ForeignObjState(bool bState)
        {
            parent.RaiseOnForeignObjState(parent, new _DWebWatch2Events_ForeignObjStateEvent(bState));
        }

        /// <summary>
        /// The double passes through unchanged, with no rounding or range check.
        /// </summary>
        public virtual   void BitRate(double iBitRate)
        {
            parent.RaiseOnBitRate(parent, new _DWebWatch2Events_BitRateEvent(iBitRate));
        }

        /// <summary>
        /// The string is forwarded as received; no parsing or validation of the address happens
        /// here.
        /// </summary>
        public virtual   void ClientIp(string iClientIp)
        {
            parent.RaiseOnClientIp(parent, new _DWebWatch2Events_ClientIpEvent(iClientIp));
        }

        public virtual   void MouseEvent(short event_List, short point_X, short point_Y)
        {
            parent.RaiseOnMouseEvent(parent, new _DWebWatch2Events_MouseEventEvent(event_List, point_X, point_Y));
        }

        public virtual   void FrameBuffmSec(short iFrameBuffmSec)
        {
            parent.RaiseOnFrameBuffmSec(parent, new _DWebWatch2Events_FrameBuffmSecEvent(iFrameBuffmSec));
        }

        /// <summary>
        /// moveDirection is forwarded as a raw short; no mapping to directions is done here.
        /// </summary>
        public virtual   void KeyBoardEvent(short moveDirection)
        {
            parent.RaiseOnKeyBoardEvent(parent, new _DWebWatch2Events_KeyBoardEventEvent(moveDirection));
        }

        public virtual   void ShowBarText(string cText)
        {
            parent.RaiseOnShowBarText(parent, new _DWebWatch2Events_ShowBarTextEvent(cText));
        }

        public virtual   void MDLevel(string sBlockLevel)
        {
            parent.RaiseOnMDLevel(parent, new _DWebWatch2Events_MDLevelEvent(sBlockLevel));
        }
    }

    /// <summary>
    /// Each delegate takes the sender, which the multicaster always sets to the parent control, and
    /// one argument class from this file.
    /// </summary>
    public delegate void _DWebWatch2Events_AVIChangeFileEventHandler(object sender, _DWebWatch2Events_AVIChangeFileEvent e);
    public delegate void _DWebWatch2Events_AudioStateEventHandler(object sender, _DWebWatch2Events_AudioStateEvent e);
    public delegate void _DWebWatch2Events_BitRateEventHandler(object sender, _DWebWatch2Events_BitRateEvent e);
    public delegate void _DWebWatch2Events_BoundaryStateEventHandler(object sender, _DWebWatch2Events_BoundaryStateEvent e);
    public delegate void _DWebWatch2Events_ClientIpEventHandler(object sender, _DWebWatch2Events_ClientIpEvent e);
    public delegate void _DWebWatch2Events_ConnectStatusEventHandler(object sender, _DWebWatch2Events_ConnectStatusEvent e);
    public delegate void _DWebWatch2Events_CountingEventEventHandler(object sender, _DWebWatch2Events_CountingEventEvent e);
    public delegate void _DWebWatch2Events_CountingStateEventHandler(object sender, _DWebWatch2Events_CountingStateEvent e);
    public delegate void _DWebWatch2Events_ForeignObjStateEventHandler(object sender, _DWebWatch2Events_ForeignObjStateEvent e);
    public delegate void _DWebWatch2Events_FrameBuffmSecEventHandler(object sender, _DWebWatch2Events_FrameBuffmSecEvent e);
    public delegate void _DWebWatch2Events_GetAlarmEventEventHandler(object sender, _DWebWatch2Events_GetAlarmEventEvent e);
    /// <summary>
    /// Handlers of this type can change e.data to alter the value returned to the frame callback's
    /// caller; changes to other fields are not passed back.
    /// </summary>
    public delegate void _DWebWatch2Events_GetNewFrameEventHandler(object sender, _DWebWatch2Events_GetNewFrameEvent e);
    public delegate void _DWebWatch2Events_KeyBoardEventEventHandler(object sender, _DWebWatch2Events_KeyBoardEventEvent e);
    public delegate void _DWebWatch2Events_MDLevelEventHandler(object sender, _DWebWatch2Events_MDLevelEvent e);
    public delegate void _DWebWatch2Events_MissingObjStateEventHandler(object sender, _DWebWatch2Events_MissingObjStateEvent e);
    public delegate void _DWebWatch2Events_MouseEventEventHandler(object sender, _DWebWatch2Events_MouseEventEvent e);
    public delegate void _DWebWatch2Events_OnlineNumEventHandler(object sender, _DWebWatch2Events_OnlineNumEvent e);
    public delegate void _DWebWatch2Events_ShowBarTextEventHandler(object sender, _DWebWatch2Events_ShowBarTextEvent e);
}
