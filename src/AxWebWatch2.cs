/*
 * Hosts a COM ActiveX control inside a Windows Forms AxHost, so .NET code can put it on a form,
 * read and write its properties, call its methods and receive its events. AxHost creates the COM
 * object from the class id given to the base constructor, then calls AttachInterfaces, which casts
 * that object to _DWebWatch2 and stores it in ocx. Every public property and method then forwards
 * to ocx and throws InvalidActiveXStateException while ocx is still null. CreateSink connects an
 * AxWebWatch2EventMulticaster to the control's event interface through a connection point, and
 * DetachSink disconnects it. The internal RaiseOn methods fire the matching public .NET events and
 * do nothing when no handler is subscribed.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxWEBWATCH2Lib
{
    /// <summary>
    /// DesignTimeVisible lets the forms designer list and host this control, and DefaultEvent makes
    /// MotionOccurEvent the event wired up when a designer user double-clicks it. The class id in
    /// ClsidAttribute and the one passed to the base constructor are the same string, so a change
    /// to one must be made to the other to keep them in step.
    /// </summary>
    [DesignTimeVisible(true)]
    [DefaultEvent("MotionOccurEvent")]
    [AxHost.ClsidAttribute("{f9bf64a0-5a65-43e0-acdb-b223e7f9ddd9}")]
    public class AxWebWatch2 : AxHost
    {
        /// <summary>
        /// Typed reference to the live COM control. It is null until AttachInterfaces succeeds, and
        /// every public property and method checks it first, so it is the single gate between this
        /// wrapper and the native object.
        /// </summary>
        private WEBWATCH2Lib._DWebWatch2 ocx = null;

        /// <summary>
        /// Sink object built in CreateSink with a reference back to this control. It is the object
        /// handed to the connection point, so the COM control's outgoing event calls arrive on it.
        /// </summary>
        private AxWebWatch2EventMulticaster eventMulticaster;

        /// <summary>
        /// Registration handle returned when the sink is attached to the control's connection
        /// point. DetachSink calls Disconnect on it to stop event delivery. It stays unassigned if
        /// the ConnectionPointCookie constructor in CreateSink throws.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the class id to AxHost, which creates the COM object later, when the control is
        /// brought up, rather than here. Until AttachInterfaces has run, every member of this class
        /// throws, so no property can be used straight after construction.
        /// </summary>
        public AxWebWatch2() : base("f9bf64a0-5a65-43e0-acdb-b223e7f9ddd9")
        {
            // Registers AboutBox as the handler AxHost invokes for its About command. AboutBox
            // goes through the same null guard, so an About request made before the COM object
            // exists ends in InvalidActiveXStateException.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox)); 
        }

        /// <summary>
        /// Like every property in this class, the getter and setter forward to the same-named
        /// member of ocx. DesignerSerializationVisibility.Hidden stops the forms designer from
        /// writing a value into generated code, so these properties can be set only at run time,
        /// once the COM object exists. DispId gives the dispatch id exposed for the member.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(1)]
        public virtual bool bExtRecoderAvi
        { 
            get
            { 
                // Before AttachInterfaces has stored the interface, the call has nowhere to go.
                // The exception names the property and marks the access as a get, so a caller can
                // tell which access failed.
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderAvi"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.bExtRecoderAvi;
            }
            set
            {
                // Same guard on the set path. The wrapper caches nothing, so a value assigned
                // before the control exists is not kept for later; the setter throws instead.
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderAvi"), AxHost.ActiveXInvokeKind.PropertySet);
                // The bool reaches the COM side as given. The wrapper does no validation of its
                // own.
                ocx.bExtRecoderAvi = value;
            }
        }

        /// <summary>
        /// Forms a pair with bExtRecoderAvi under DispId 2. Reads always return the value held by
        /// ocx, because this wrapper keeps no copy of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(2)]
        public virtual bool bExtRecoderJpeg
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderJpeg"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.bExtRecoderJpeg;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderJpeg"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.bExtRecoderJpeg = value;
            }
        }

        /// <summary>
        /// String property. The wrapper does not check for null, trim or normalise the path, so the
        /// exact string assigned, null included, is handed to the COM setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(3)]
        public virtual string nExtRecoderAviSavePath
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nExtRecoderAviSavePath"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nExtRecoderAviSavePath;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nExtRecoderAviSavePath"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nExtRecoderAviSavePath = value;
            }
        }

        /// <summary>
        /// Same string pass-through as nExtRecoderAviSavePath, under DispId 4. Setting one path
        /// does not touch the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(4)]
        public virtual string nExtRecoderJpegSavePath
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nExtRecoderJpegSavePath"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nExtRecoderJpegSavePath;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nExtRecoderJpegSavePath"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nExtRecoderJpegSavePath = value;
            }
        }

        /// <summary>
        /// Int16 property. C# will not convert an int to it implicitly, so callers holding an int
        /// must cast. An unchecked cast of 40000 wraps to -25536 before it ever reaches ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(5)]
        public virtual Int16 nExtRecoderJpegTimeInterval
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nExtRecoderJpegTimeInterval"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nExtRecoderJpegTimeInterval;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nExtRecoderJpegTimeInterval"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nExtRecoderJpegTimeInterval = value;
            }
        }

        /// <summary>
        /// Each access is exactly one call on ocx, and nothing is batched. Setting several related
        /// properties in a row is therefore several separate COM calls, applied one at a time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(6)]
        public virtual bool bExtRecoderJpegHaveLimit
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderJpegHaveLimit"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.bExtRecoderJpegHaveLimit;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderJpegHaveLimit"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.bExtRecoderJpegHaveLimit = value;
            }
        }

        /// <summary>
        /// Mirrors bExtRecoderJpegHaveLimit under DispId 7. The two are separate COM properties,
        /// and the wrapper does not keep them consistent with each other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(7)]
        public virtual bool bExtRecoderAviHaveLimit
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderAviHaveLimit"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.bExtRecoderAviHaveLimit;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("bExtRecoderAviHaveLimit"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.bExtRecoderAviHaveLimit = value;
            }
        }

        /// <summary>
        /// Int32 property under DispId 8. The wrapper accepts the full 32-bit range, from
        /// -2147483648 to 2147483647, and applies no range check of its own before forwarding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(8)]
        public virtual Int32 nJpegLimitFrame
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitFrame"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nJpegLimitFrame;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitFrame"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nJpegLimitFrame = value;
            }
        }

        /// <summary>
        /// Same Int32 pass-through as nJpegLimitFrame. A negative value is forwarded unchanged,
        /// because nothing here filters it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(9)]
        public virtual Int32 nAviLimitFrame
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitFrame"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nAviLimitFrame;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitFrame"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nAviLimitFrame = value;
            }
        }

        /// <summary>
        /// Int32 forwarded to ocx without conversion. Reading it back returns whatever ocx reports
        /// at that moment, not necessarily the last value set through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(10)]
        public virtual Int32 nJpegLimitSaveSize
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitSaveSize"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nJpegLimitSaveSize;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitSaveSize"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nJpegLimitSaveSize = value;
            }
        }

        /// <summary>
        /// Counterpart of nJpegLimitSaveSize under DispId 11, with the same guard-then-forward
        /// shape and no checks on the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(11)]
        public virtual Int32 nAviLimitSaveSize
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitSaveSize"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nAviLimitSaveSize;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitSaveSize"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nAviLimitSaveSize = value;
            }
        }

        /// <summary>
        /// Int32 property under DispId 12. Its getter and setter differ only in the
        /// ActiveXInvokeKind used in the exception.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(12)]
        public virtual Int32 nJpegLimitSec
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitSec"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nJpegLimitSec;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitSec"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nJpegLimitSec = value;
            }
        }

        /// <summary>
        /// Int32 counterpart of nJpegLimitSec under DispId 13. The wrapper gives no unit or
        /// default; it only relays the number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(13)]
        public virtual Int32 nAviLimitSec
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitSec"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nAviLimitSec;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitSec"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nAviLimitSec = value;
            }
        }

        /// <summary>
        /// String property. Because it is hidden from designer serialization, a value typed into a
        /// property grid is not saved into form code and has to be set in code after the control
        /// exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(14)]
        public virtual string strJpegFileNameHeader
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("strJpegFileNameHeader"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.strJpegFileNameHeader;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("strJpegFileNameHeader"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.strJpegFileNameHeader = value;
            }
        }

        /// <summary>
        /// String counterpart of strJpegFileNameHeader under DispId 15. Each string is forwarded
        /// with its exact length and characters.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(15)]
        public virtual string strAviFileNameHeader
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("strAviFileNameHeader"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.strAviFileNameHeader;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("strAviFileNameHeader"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.strAviFileNameHeader = value;
            }
        }

        /// <summary>
        /// Int16 mode value. The wrapper does not restrict which numbers may be passed, so any
        /// value from -32768 to 32767 reaches ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(16)]
        public virtual Int16 nJpegLimitMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nJpegLimitMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nJpegLimitMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nJpegLimitMode = value;
            }
        }

        /// <summary>
        /// Same Int16 pass-through as nJpegLimitMode, under DispId 17.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(17)]
        public virtual Int16 nAviLimitMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.nAviLimitMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("nAviLimitMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.nAviLimitMode = value;
            }
        }

        /// <summary>
        /// String passed on as is. The wrapper does not parse or validate the text before
        /// forwarding it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(18)]
        public virtual string RtspHostIP
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspHostIP"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RtspHostIP;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspHostIP"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RtspHostIP = value;
            }
        }

        /// <summary>
        /// Declared Int16 rather than bool, so any of 65,536 values can be written. The wrapper
        /// does not reduce the value to 0 or 1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(19)]
        public virtual Int16 RtspAudioEnable
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspAudioEnable"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RtspAudioEnable;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspAudioEnable"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RtspAudioEnable = value;
            }
        }

        /// <summary>
        /// The spelling of this name must match the member of ocx it forwards to, so renaming it
        /// here alone would break the build.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(20)]
        public virtual string RstpCmdPath
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RstpCmdPath"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RstpCmdPath;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RstpCmdPath"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RstpCmdPath = value;
            }
        }

        /// <summary>
        /// Int32 property. The wrapper accepts and forwards any 32-bit value without a range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(21)]
        public virtual Int32 RtspPort
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspPort"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RtspPort;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspPort"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RtspPort = value;
            }
        }

        /// <summary>
        /// Int16 flag-style value under DispId 22. As with RtspAudioEnable, it is not narrowed to 0
        /// or 1 here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(22)]
        public virtual Int16 RtspTcpEnable
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspTcpEnable"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RtspTcpEnable;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RtspTcpEnable"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RtspTcpEnable = value;
            }
        }

        /// <summary>
        /// Int32 property with a lowercase name. The public name matches the member of ocx it
        /// forwards to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(23)]
        public virtual Int32 cgiport
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("cgiport"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.cgiport;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("cgiport"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.cgiport = value;
            }
        }

        /// <summary>
        /// Int32-typed property under DispId 24, forwarded without conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(24)]
        public virtual Int32 VideoPath
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("VideoPath"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VideoPath;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("VideoPath"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.VideoPath = value;
            }
        }

        /// <summary>
        /// Int32 property, not bool. Callers pass whatever integer the COM side expects, unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(25)]
        public virtual Int32 OnlyIFrame
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("OnlyIFrame"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.OnlyIFrame;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("OnlyIFrame"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.OnlyIFrame = value;
            }
        }

        /// <summary>
        /// Int16 value forwarded directly. An int argument needs an explicit cast, and values above
        /// 32767 wrap under an unchecked cast.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(26)]
        public virtual Int16 AudioLevel
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("AudioLevel"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AudioLevel;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("AudioLevel"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AudioLevel = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 27. The getter returns what ocx reports on each read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(27)]
        public virtual bool SingleAudio
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SingleAudio"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SingleAudio;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SingleAudio"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SingleAudio = value;
            }
        }

        /// <summary>
        /// Bool property. Its setter makes a single COM call with the value as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(28)]
        public virtual bool ProxyMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ProxyMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ProxyMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ProxyMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ProxyMode = value;
            }
        }

        /// <summary>
        /// First of a run of string properties, DispIds 29 to 36, that differ only in name and
        /// DispId. Each forwards get and set to ocx behind the same null guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(29)]
        public virtual string SnapshotText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SnapshotText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SnapshotText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SnapshotText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SnapshotText = value;
            }
        }

        /// <summary>
        /// String property under DispId 30 in the same run. The wrapper keeps no copy of it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(30)]
        public virtual string RecordStartText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecordStartText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordStartText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecordStartText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecordStartText = value;
            }
        }

        /// <summary>
        /// String property under DispId 31. The getter and setter each perform one COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(31)]
        public virtual string RecordStopText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecordStopText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordStopText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecordStopText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecordStopText = value;
            }
        }

        /// <summary>
        /// String property under DispId 32. Null and any length are passed through without checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(32)]
        public virtual string MuteText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MuteText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MuteText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MuteText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MuteText = value;
            }
        }

        /// <summary>
        /// String property under DispId 33. It is independent of the SetFullScreen method in this
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(33)]
        public virtual string FullScreenText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FullScreenText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FullScreenText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FullScreenText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FullScreenText = value;
            }
        }

        /// <summary>
        /// String property under DispId 34. It is not linked to SetZoom or SetZoomRatio in this
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(34)]
        public virtual string ZoomText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomText = value;
            }
        }

        /// <summary>
        /// String property under DispId 35. The text is forwarded without any parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(35)]
        public virtual string ZoomFactorsText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomFactorsText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomFactorsText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomFactorsText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomFactorsText = value;
            }
        }

        /// <summary>
        /// Last of the string run, DispId 36. After it the DispIds continue with bool and Int16
        /// properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(36)]
        public virtual string EnableZoomText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("EnableZoomText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnableZoomText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("EnableZoomText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnableZoomText = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 37, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(37)]
        public virtual bool UnderScan
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("UnderScan"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UnderScan;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("UnderScan"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UnderScan = value;
            }
        }

        /// <summary>
        /// One of four Int16 properties, DispIds 38 to 41. Each set is its own COM call, so the
        /// four values change one at a time, not as a unit, and the wrapper does not check them
        /// against each other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(38)]
        public virtual Int16 ROITOP
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROITOP"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ROITOP;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROITOP"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ROITOP = value;
            }
        }

        /// <summary>
        /// Second of the four ROI properties. Setting it alone leaves the other three as ocx last
        /// held them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(39)]
        public virtual Int16 ROILEFT
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROILEFT"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ROILEFT;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROILEFT"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ROILEFT = value;
            }
        }

        /// <summary>
        /// Third of the four ROI properties. No ordering between it and ROITOP is enforced here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(40)]
        public virtual Int16 ROIBOTTOM
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROIBOTTOM"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ROIBOTTOM;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROIBOTTOM"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ROIBOTTOM = value;
            }
        }

        /// <summary>
        /// Last of the four ROI properties. No ordering between it and ROILEFT is enforced here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(41)]
        public virtual Int16 ROIRIGHT
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROIRIGHT"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ROIRIGHT;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ROIRIGHT"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ROIRIGHT = value;
            }
        }

        /// <summary>
        /// Int16 property under DispId 42, not bool. Any Int16 value is forwarded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(42)]
        public virtual Int16 AutoReadUSB
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("AutoReadUSB"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AutoReadUSB;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("AutoReadUSB"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.AutoReadUSB = value;
            }
        }

        /// <summary>
        /// First of three Int16 colour parts, DispIds 43 to 45. The wrapper does not clamp them, so
        /// 300 or -1 is forwarded as is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(43)]
        public virtual Int16 ZoomBkColorR
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomBkColorR"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomBkColorR;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomBkColorR"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomBkColorR = value;
            }
        }

        /// <summary>
        /// Green part of the same triple. Each part is set by its own COM call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(44)]
        public virtual Int16 ZoomBkColorG
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomBkColorG"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomBkColorG;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomBkColorG"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomBkColorG = value;
            }
        }

        /// <summary>
        /// Blue part of the same triple. Setting all three parts takes three calls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(45)]
        public virtual Int16 ZoomBkColorB
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomBkColorB"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomBkColorB;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomBkColorB"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomBkColorB = value;
            }
        }

        /// <summary>
        /// First of a second Int16 triple, DispIds 46 to 48, with the same unclamped forwarding as
        /// ZoomBkColorR.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(46)]
        public virtual Int16 ZoomChColorR
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChColorR"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomChColorR;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChColorR"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomChColorR = value;
            }
        }

        /// <summary>
        /// Green part of the second triple, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(47)]
        public virtual Int16 ZoomChColorG
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChColorG"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomChColorG;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChColorG"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomChColorG = value;
            }
        }

        /// <summary>
        /// Blue part of the second triple, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(48)]
        public virtual Int16 ZoomChColorB
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChColorB"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomChColorB;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChColorB"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomChColorB = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 49. The wrapper does not tie it to the ZoomBkColor values;
        /// each is a separate COM property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(49)]
        public virtual bool UseZoomBkColor
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("UseZoomBkColor"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseZoomBkColor;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("UseZoomBkColor"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseZoomBkColor = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 50. Like UseZoomBkColor, it is a separate COM property from
        /// the colour values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(50)]
        public virtual bool UseZoomChColor
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("UseZoomChColor"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.UseZoomChColor;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("UseZoomChColor"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.UseZoomChColor = value;
            }
        }

        /// <summary>
        /// Int16 property under DispId 51. Any value in the Int16 range is forwarded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(51)]
        public virtual Int16 MotionDetectMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MotionDetectMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MotionDetectMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MotionDetectMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MotionDetectMode = value;
            }
        }

        /// <summary>
        /// Int16 property under DispId 52, forwarded without checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(52)]
        public virtual Int16 ZoomChMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ZoomChMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ZoomChMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ZoomChMode = value;
            }
        }

        /// <summary>
        /// Int16 property, so the largest value it can carry is 32767.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(53)]
        public virtual Int16 MaxFPS
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MaxFPS"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MaxFPS;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MaxFPS"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MaxFPS = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 54. It is the last property before a gap in the DispIds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(54)]
        public virtual bool RBtnFlag
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RBtnFlag"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RBtnFlag;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RBtnFlag"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RBtnFlag = value;
            }
        }

        /// <summary>
        /// DispId jumps from 54 to 56 here; no member of this class uses DispId 55.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(56)]
        public virtual string TooltipText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("TooltipText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.TooltipText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("TooltipText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.TooltipText = value;
            }
        }

        /// <summary>
        /// Although named like a method, this is a property getter and setter pair. The
        /// SendFrameBuffmSec method is a separate call, and this wrapper does not link the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(57)]
        public virtual Int16 SetFrameBuffmSec
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SetFrameBuffmSec"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SetFrameBuffmSec;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SetFrameBuffmSec"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SetFrameBuffmSec = value;
            }
        }

        /// <summary>
        /// First of a third Int16 colour triple, DispIds 58 to 60. Each part is forwarded
        /// unclamped.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(58)]
        public virtual Int16 RecTextColorR
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecTextColorR"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecTextColorR;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecTextColorR"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecTextColorR = value;
            }
        }

        /// <summary>
        /// Green part of the RecTextColor triple, set independently of the other two parts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(59)]
        public virtual Int16 RecTextColorG
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecTextColorG"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecTextColorG;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecTextColorG"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecTextColorG = value;
            }
        }

        /// <summary>
        /// Blue part of the RecTextColor triple, set independently of the other two parts.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(60)]
        public virtual Int16 RecTextColorB
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecTextColorB"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecTextColorB;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("RecTextColorB"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecTextColorB = value;
            }
        }

        /// <summary>
        /// Bool property. A separate method, SetShowStuteBar, takes an int instead, and this
        /// wrapper does not link the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(61)]
        public virtual bool ShowStuteBar
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ShowStuteBar"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ShowStuteBar;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ShowStuteBar"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ShowStuteBar = value;
            }
        }

        /// <summary>
        /// Int16 property, so the largest value it can carry is 32767. A larger int has to be cast,
        /// and under an unchecked cast it wraps negative.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(62)]
        public virtual Int16 SocketRecvTimeout
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SocketRecvTimeout"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.SocketRecvTimeout;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("SocketRecvTimeout"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.SocketRecvTimeout = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 63, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(63)]
        public virtual bool Rotate90
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("Rotate90"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Rotate90;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("Rotate90"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Rotate90 = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 64, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(64)]
        public virtual bool LBtnFlag
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("LBtnFlag"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.LBtnFlag;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("LBtnFlag"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.LBtnFlag = value;
            }
        }

        /// <summary>
        /// Int16 property. DeAuthor also takes an Int16 as its first argument, but this wrapper
        /// does not connect the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(65)]
        public virtual Int16 EnAlgorithmMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("EnAlgorithmMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.EnAlgorithmMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("EnAlgorithmMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.EnAlgorithmMode = value;
            }
        }

        /// <summary>
        /// String property under DispId 66, forwarded without checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(66)]
        public virtual string FrameBuffmSecText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FrameBuffmSecText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FrameBuffmSecText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FrameBuffmSecText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FrameBuffmSecText = value;
            }
        }

        /// <summary>
        /// Bool property. Reading it goes through the same null guard, so it cannot be used to test
        /// whether ocx exists; before AttachInterfaces it throws instead of returning false.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(67)]
        public virtual bool CheckInitState
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("CheckInitState"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CheckInitState;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("CheckInitState"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CheckInitState = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 68, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(68)]
        public virtual bool HttpsConnect
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("HttpsConnect"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HttpsConnect;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("HttpsConnect"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HttpsConnect = value;
            }
        }

        /// <summary>
        /// String property under DispId 69, separate from FrameBuffmSecText.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(69)]
        public virtual string FrameBuffmSecTextNull
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FrameBuffmSecTextNull"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FrameBuffmSecTextNull;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FrameBuffmSecTextNull"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FrameBuffmSecTextNull = value;
            }
        }

        /// <summary>
        /// Int16 property under DispId 70, forwarded without range checks.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(70)]
        public virtual Int16 CompanyMode
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("CompanyMode"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.CompanyMode;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("CompanyMode"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.CompanyMode = value;
            }
        }

        /// <summary>
        /// Bool property under DispId 71, separate from ShowStuteBar.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(71)]
        public virtual bool FullScreenShowStateBar
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FullScreenShowStateBar"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FullScreenShowStateBar;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FullScreenShowStateBar"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FullScreenShowStateBar = value;
            }
        }

        /// <summary>
        /// Int16 property under DispId 72, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(72)]
        public virtual Int16 WebType
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("WebType"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.WebType;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("WebType"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.WebType = value;
            }
        }

        /// <summary>
        /// String property under DispId 73, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(73)]
        public virtual string FlipText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FlipText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.FlipText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("FlipText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.FlipText = value;
            }
        }

        /// <summary>
        /// String property under DispId 74, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(74)]
        public virtual string MirrorText
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MirrorText"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MirrorText;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("MirrorText"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MirrorText = value;
            }
        }

        /// <summary>
        /// Last property, DispId 75. The string is forwarded unchanged. LivePlay takes its own
        /// serverIP argument, and this wrapper does not link the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [DispId(75)]
        public virtual string ConnectServerIP
        { 
            get
            { 
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ConnectServerIP"), AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ConnectServerIP;
            }
            set
            {
                if (ocx == null)
                    throw new  AxHost.InvalidActiveXStateException(("ConnectServerIP"), AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ConnectServerIP = value;
            }
        }

        /// <summary>
        /// Methods use the same null guard as properties but report MethodInvoke. The Int32
        /// argument is forwarded without conversion to bool.
        /// </summary>
        public virtual void RtspConnect( Int32 bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("RtspConnect"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RtspConnect(bEnable);
        }

        /// <summary>
        /// Forwards the Int16 mode unchanged. The wrapper puts no limit on which values are
        /// allowed.
        /// </summary>
        public virtual void SetRunMode( Int16 mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetRunMode"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetRunMode(mode);
        }

        /// <summary>
        /// The result comes straight from ocx. Nothing is cached, so every call is a fresh COM
        /// call.
        /// </summary>
        public virtual int GetDateFormat()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetDateFormat"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetDateFormat();
        }

        /// <summary>
        /// Takes an Int32, while SetTimeFormat takes an Int16. Callers must match each signature.
        /// </summary>
        public virtual void SetDateFormat( Int32 iDateFormat)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetDateFormat"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetDateFormat(iDateFormat);
        }

        /// <summary>
        /// Returns the int from ocx unchanged, with no caching.
        /// </summary>
        public virtual int GetMonthType()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetMonthType"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMonthType();
        }

        /// <summary>
        /// Forwards the Int32 unchanged, like SetDateFormat.
        /// </summary>
        public virtual void SetMonthType( Int32 iMonthType)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetMonthType"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetMonthType(iMonthType);
        }

        /// <summary>
        /// No arguments and no result. Its only effect is the COM call, and the only failure raised
        /// here is the null guard.
        /// </summary>
        public virtual void SetEvoModule()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetEvoModule"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetEvoModule();
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void EnableMegaSplit( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("EnableMegaSplit"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableMegaSplit(bEnable);
        }

        /// <summary>
        /// Parameterless COM call. Its outcome is not reported back through this method.
        /// </summary>
        public virtual void SnapShotJpeg()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SnapShotJpeg"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SnapShotJpeg();
        }

        /// <summary>
        /// Forwards the mute flag unchanged. It is not linked to MuteText.
        /// </summary>
        public virtual void SetMute( bool bMute)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetMute"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetMute(bMute);
        }

        /// <summary>
        /// Parameterless COM call that returns nothing to the caller.
        /// </summary>
        public virtual void SetFullScreen()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetFullScreen"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetFullScreen();
        }

        /// <summary>
        /// Parameterless COM call. Unlike SetZoomRatio, it returns no status.
        /// </summary>
        public virtual void SetZoom()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetZoom"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetZoom();
        }

        /// <summary>
        /// Parameterless COM call. Its result is not reported, unlike SaveAVIFile, which returns a
        /// bool.
        /// </summary>
        public virtual void SetAVISave()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetAVISave"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetAVISave();
        }

        /// <summary>
        /// First of five Menu methods that each take one bool and forward it to the same-named COM
        /// method.
        /// </summary>
        public virtual void MenuSnapShot( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("MenuSnapShot"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MenuSnapShot(bEnable);
        }

        /// <summary>
        /// Forwards the bool to ocx.MenuAVI.
        /// </summary>
        public virtual void MenuAVI( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("MenuAVI"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MenuAVI(bEnable);
        }

        /// <summary>
        /// Forwards the bool to ocx.MenuMute.
        /// </summary>
        public virtual void MenuMute( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("MenuMute"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MenuMute(bEnable);
        }

        /// <summary>
        /// Forwards the bool to ocx.MenuFullScreen.
        /// </summary>
        public virtual void MenuFullScreen( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("MenuFullScreen"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MenuFullScreen(bEnable);
        }

        /// <summary>
        /// Forwards the bool to ocx.MenuZoom.
        /// </summary>
        public virtual void MenuZoom( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("MenuZoom"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MenuZoom(bEnable);
        }

        /// <summary>
        /// The four arguments are forwarded in this order. portBase, portCgi and mode are all int,
        /// so swapping two of them compiles without warning.
        /// </summary>
        public virtual void LivePlay( string serverIP,  int portBase,  int portCgi,  int mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("LivePlay"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.LivePlay(serverIP, portBase, portCgi, mode);
        }

        /// <summary>
        /// Forwards the string unchanged. The wrapper neither stores nor transforms it.
        /// </summary>
        public virtual void SetEncryptStr( string encrypt)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetEncryptStr"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetEncryptStr(encrypt);
        }

        /// <summary>
        /// Nine arguments are forwarded positionally, and six of them are shorts, so two colour
        /// arguments swapped by mistake still compile. Nothing is returned to the caller.
        /// </summary>
        public virtual void GetStrBMP( string inputStr,  short charHight,  bool bold,  short charR,  short charG,  short charB,  short backR,  short backG,  short backB)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetStrBMP"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetStrBMP(inputStr, charHight, bold, charR, charG, charB, backR, backG, backB);
        }

        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public virtual void SetStrOnBar( string str)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetStrOnBar"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetStrOnBar(str);
        }

        /// <summary>
        /// Both arguments are Int16 and are forwarded in order, so line and dir can be swapped
        /// without a compile error.
        /// </summary>
        public virtual void SetBoundaryDirection( Int16 line,  Int16 dir)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetBoundaryDirection"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetBoundaryDirection(line, dir);
        }

        /// <summary>
        /// Returns the bool reported by ocx. It is the caller's only sign of whether the call was
        /// accepted.
        /// </summary>
        public virtual bool SetZoomRatio( float fRatio,  bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetZoomRatio"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetZoomRatio(fRatio, bEnable);
        }

        /// <summary>
        /// Returns the float from ocx on each call, with no local copy.
        /// </summary>
        public virtual float GetZoomRatio()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetZoomRatio"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetZoomRatio();
        }

        /// <summary>
        /// Forwards the Int32 unchanged.
        /// </summary>
        public virtual void SetSyncMode( Int32 lMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetSyncMode"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSyncMode(lMode);
        }

        /// <summary>
        /// Despite its name, this returns nothing. The Int16 is passed in and the call is made for
        /// its effect.
        /// </summary>
        public virtual void GetBtnMove( Int16 moveDirection)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetBtnMove"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetBtnMove(moveDirection);
        }

        /// <summary>
        /// Forwards three values in order: a bool, an Int16 and a string.
        /// </summary>
        public virtual void SetSwitchImageText( bool enableText,  Int16 printTextTime,  string printText)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetSwitchImageText"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSwitchImageText(enableText, printTextTime, printText);
        }

        /// <summary>
        /// Method counterpart to the SetFrameBuffmSec property. Both forward Int16 values, each
        /// through its own COM member.
        /// </summary>
        public virtual void SendFrameBuffmSec( Int16 frameBuffmSec)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SendFrameBuffmSec"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SendFrameBuffmSec(frameBuffmSec);
        }

        /// <summary>
        /// Forwards the bool to ocx.MenuFrameBuffmSec, like the other Menu methods.
        /// </summary>
        public virtual void MenuFrameBuffmSec( bool bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("MenuFrameBuffmSec"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.MenuFrameBuffmSec(bEnable);
        }

        /// <summary>
        /// Forwards an Int16 followed by three bools. The three bools are positional, so their
        /// order must match the COM signature.
        /// </summary>
        public virtual void EnableMBlock( Int16 machineType,  bool bBuleBlock,  bool bGreenBlock,  bool bRedBlock)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("EnableMBlock"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableMBlock(machineType, bBuleBlock, bGreenBlock, bRedBlock);
        }

        /// <summary>
        /// Forwards three Int16 values in order.
        /// </summary>
        public virtual void SetTextOutPos( Int16 textDirection,  Int16 textPosX,  Int16 textPosY)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetTextOutPos"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTextOutPos(textDirection, textPosX, textPosY);
        }

        /// <summary>
        /// This wrapper leaves ocx set after the call, so later members still pass the null guard
        /// and go on calling into the COM object.
        /// </summary>
        public virtual void CloseActiveX()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("CloseActiveX"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.CloseActiveX();
        }

        /// <summary>
        /// Forwards the string unchanged.
        /// </summary>
        public virtual void SetDateLanguage( string mothLang)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetDateLanguage"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetDateLanguage(mothLang);
        }

        /// <summary>
        /// Forwards the Int16 and the string unchanged. The wrapper keeps no copy of either.
        /// </summary>
        public virtual void DeAuthor( Int16 enAlgorithm,  string iD_Pwd)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("DeAuthor"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.DeAuthor(enAlgorithm, iD_Pwd);
        }

        /// <summary>
        /// Forwards a string and two bools. The bools are positional, so bAddDate and bAddTime must
        /// stay in this order.
        /// </summary>
        public virtual void SetSaveFileName( string sFileName,  bool bAddDate,  bool bAddTime)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetSaveFileName"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSaveFileName(sFileName, bAddDate, bAddTime);
        }

        /// <summary>
        /// Returns the bool from ocx. When bEnable is false the path string is still passed,
        /// exactly as given.
        /// </summary>
        public virtual bool EnableRec( bool bEnable,  string sRecPath)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("EnableRec"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.EnableRec(bEnable, sRecPath);
        }

        /// <summary>
        /// Forwards the path string unchanged and reports no result.
        /// </summary>
        public virtual void EnableSnapShot( string sSavePath)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("EnableSnapShot"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.EnableSnapShot(sSavePath);
        }

        /// <summary>
        /// Eight arguments forwarded positionally, seven of them Int16. A misordered colour or
        /// position argument still compiles.
        /// </summary>
        public virtual void GetStrBMP2( string inputStr,  Int16 outputPosX,  Int16 outputPosY,  Int16 charHight,  Int16 rowPitch,  Int16 text_R,  Int16 text_G,  Int16 text_B)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetStrBMP2"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.GetStrBMP2(inputStr, outputPosX, outputPosY, charHight, rowPitch, text_R, text_G, text_B);
        }

        /// <summary>
        /// Forwards the Int16 mode unchanged.
        /// </summary>
        public virtual void SetFPSMode( Int16 mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetFPSMode"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetFPSMode(mode);
        }

        /// <summary>
        /// Returns the Int16 from ocx. Its largest possible value is 32767.
        /// </summary>
        public virtual Int16 GetUsers()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetUsers"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetUsers();
        }

        /// <summary>
        /// Forwards the Int16 index and returns the bool from ocx. The wrapper does not check the
        /// index range.
        /// </summary>
        public virtual bool GetInputStatus( Int16 inputNum)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetInputStatus"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetInputStatus(inputNum);
        }

        /// <summary>
        /// Takes an Int16, unlike SetDateFormat's Int32.
        /// </summary>
        public virtual void SetTimeFormat( Int16 iTimeFormat)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetTimeFormat"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetTimeFormat(iTimeFormat);
        }

        /// <summary>
        /// Parameterless call whose outcome is not reported, unlike SaveImage, which returns a
        /// bool.
        /// </summary>
        public virtual void SnapShotToDefultPath()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SnapShotToDefultPath"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SnapShotToDefultPath();
        }

        /// <summary>
        /// Takes an int, not a bool, and forwards it unchanged.
        /// </summary>
        public virtual void SaveAVIFileToDefultPath( int bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SaveAVIFileToDefultPath"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SaveAVIFileToDefultPath(bEnable);
        }

        /// <summary>
        /// Forwards the bool unchanged.
        /// </summary>
        public virtual void SetSdRec( bool bRecFlg)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetSdRec"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetSdRec(bRecFlg);
        }

        /// <summary>
        /// Also the delegate given to SetAboutBoxDelegate in the constructor, so AxHost's About
        /// command ends up here.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("AboutBox"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// Forwards both strings unchanged. The wrapper stores neither.
        /// </summary>
        public virtual void Author( string id,  string pwd)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("Author"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.Author(id, pwd);
        }

        /// <summary>
        /// Returns the double from ocx, read fresh on each call.
        /// </summary>
        public virtual double GetVersion()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetVersion"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetVersion();
        }

        /// <summary>
        /// Returns the bool from ocx. time is an Int16, so its largest value is 32767.
        /// </summary>
        public virtual bool SaveAVIFile( string fileName,  Int16 time)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SaveAVIFile"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveAVIFile(fileName, time);
        }

        /// <summary>
        /// Returns the bool from ocx, which is the only success signal the caller gets.
        /// </summary>
        public virtual bool SaveImage( string fileName)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SaveImage"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SaveImage(fileName);
        }

        /// <summary>
        /// Forwards two Int16 values in order.
        /// </summary>
        public virtual void SetupMotionChannel( Int16 motionChannel,  Int16 setCommand)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetupMotionChannel"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetupMotionChannel(motionChannel, setCommand);
        }

        /// <summary>
        /// Parameterless call. Like CloseActiveX, it leaves ocx set.
        /// </summary>
        public virtual void LiveStop()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("LiveStop"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.LiveStop();
        }

        /// <summary>
        /// Returns the string produced by ocx. The wrapper adds no checks on either argument or on
        /// the result.
        /// </summary>
        public virtual string GetCgi( string cgiName,  string arg)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetCgi"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetCgi(cgiName, arg);
        }

        /// <summary>
        /// Same arguments as GetCgi, but returns a bool instead of a string.
        /// </summary>
        public virtual bool SetCgi( string cgiName,  string arg)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetCgi"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetCgi(cgiName, arg);
        }

        /// <summary>
        /// Returns the int from ocx unchanged.
        /// </summary>
        public virtual int GetMotionReg()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetMotionReg"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetMotionReg();
        }

        /// <summary>
        /// Returns the Int16 status from ocx, and ocx stays assigned afterwards.
        /// </summary>
        public virtual Int16 ClearupModule()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("ClearupModule"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ClearupModule();
        }

        /// <summary>
        /// Parameterless COM call. It is separate from the Windows Forms Invalidate and Refresh
        /// methods that AxHost inherits.
        /// </summary>
        public virtual void RePaint()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("RePaint"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.RePaint();
        }

        /// <summary>
        /// Takes an int, while the ShowStuteBar property takes a bool. This wrapper does not link
        /// the two.
        /// </summary>
        public virtual void SetShowStuteBar( int bShowBar)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetShowStuteBar"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetShowStuteBar(bShowBar);
        }

        /// <summary>
        /// data and bMPSize are passed by reference, so whatever the COM call writes into them is
        /// visible to the caller after return. The Int16 result is passed through unchanged.
        /// </summary>
        public virtual Int16 GetBMP(ref Int16 data, ref Int32 bMPSize, Int16 mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetBMP"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetBMP(ref data, ref bMPSize, mode);
        }

        /// <summary>
        /// data and imageSize are passed by reference and keep whatever the COM call wrote into
        /// them. bufSize and mode go in by value, and the Int16 result is returned unchanged.
        /// </summary>
        public virtual Int16 GetJpeg(ref Int16 data, ref Int32 imageSize,  Int32 bufSize,  Int16 mode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetJpeg"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetJpeg(ref data, ref imageSize, bufSize, mode);
        }

        /// <summary>
        /// Takes an int and returns the Int16 from ocx without interpreting it.
        /// </summary>
        public virtual Int16 ExtRecpderEnable( int bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("ExtRecpderEnable"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.ExtRecpderEnable(bEnable);
        }

        /// <summary>
        /// Returns the Int16 from ocx, read fresh on each call.
        /// </summary>
        public virtual Int16 GetExtRecoderStatue()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetExtRecoderStatue"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetExtRecoderStatue();
        }

        /// <summary>
        /// dirPath is passed by reference, so the caller sees any value the COM call writes into
        /// it. The Int16 result is passed through.
        /// </summary>
        public virtual Int16 GetPathDlg(ref Int16 dirPath)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetPathDlg"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetPathDlg(ref dirPath);
        }

        /// <summary>
        /// Forwards a string, an Int32, an Int16 and an Int32 in that order. The last argument is
        /// an Int32, not a bool.
        /// </summary>
        public virtual void SetOSDModlue( string psOSD,  Int32 nColor,  Int16 nPost,  Int32 bIsShow)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetOSDModlue"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetOSDModlue(psOSD, nColor, nPost, bIsShow);
        }

        /// <summary>
        /// Takes and returns Int16 values, both passed through unchanged.
        /// </summary>
        public virtual Int16 SpeakToServer( Int16 bEnable)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SpeakToServer"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SpeakToServer(bEnable);
        }

        /// <summary>
        /// Three Int32 values forwarded in order. The Int16 result comes back unchanged.
        /// </summary>
        public virtual Int16 SetDisplayColor( Int32 dwScreemColor,  Int32 dwWordColor,  Int32 dwBGColor)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetDisplayColor"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.SetDisplayColor(dwScreemColor, dwWordColor, dwBGColor);
        }

        /// <summary>
        /// Returns the string from ocx. Unlike GetPathDlg, it has no by-reference parameter.
        /// </summary>
        public virtual string GetPathDlg2WWW()
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("GetPathDlg2WWW"), AxHost.ActiveXInvokeKind.MethodInvoke);
            return ocx.GetPathDlg2WWW();
        }

        /// <summary>
        /// Forwards the Int16 unchanged.
        /// </summary>
        public virtual void SetPtzControlMode( Int16 pTZMode)
        {
            if (ocx == null)
                throw new AxHost.InvalidActiveXStateException(("SetPtzControlMode"), AxHost.ActiveXInvokeKind.MethodInvoke);
            ocx.SetPtzControlMode(pTZMode);
        }

        /// <summary>
        /// Called by AxHost to hook up events. It passes ocx to the connection point, so it depends
        /// on AttachInterfaces having stored the interface first. Any exception is caught and
        /// dropped, so a failed hookup leaves the control working with no events raised.
        /// </summary>
        protected override void CreateSink()
        {
              try 
              {
                   // The sink gets a reference to this control. A new sink is created on each
                   // call.
                   eventMulticaster = new AxWebWatch2EventMulticaster(this);
                   // Registers the sink on the COM object for the _DWebWatch2Events interface. If
                   // the object has no such connection point, the constructor throws and cookie
                   // keeps its earlier value.
                   cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(WEBWATCH2Lib._DWebWatch2Events));
              }
             catch (Exception ) 
             {
             }
        }

        /// <summary>
        /// Called by AxHost when events are to be released. Disconnecting the cookie stops further
        /// event calls from the COM side.
        /// </summary>
        protected override void DetachSink()
        {
             try
             {
                 // If cookie was never assigned, this line throws and the catch below absorbs the
                 // exception, so DetachSink never propagates an error.
                 cookie.Disconnect();
             }            
             catch (Exception )
             {
             }
        }

        /// <summary>
        /// Called by AxHost once the COM object exists. This is the only place in the class that
        /// assigns ocx.
        /// </summary>
        protected override void AttachInterfaces()
        {
             try 
             {
                 // If the object does not implement _DWebWatch2, the cast throws and the catch
                 // leaves ocx null. Every later property and method call then throws
                 // InvalidActiveXStateException.
                 ocx = (WEBWATCH2Lib._DWebWatch2)GetOcx();
             }
             catch (Exception )
             {
             }
        }

        /// <summary>
        /// Raises MotionOccurEvent with the given sender and arguments. With no subscribers nothing
        /// happens. Handlers run on the calling thread in the order they subscribed, and an
        /// exception from a handler propagates to the caller. Being internal, it can be called only
        /// from within this assembly.
        /// </summary>
        internal void RaiseOnMotionOccurEvent(object sender, EventArgs e)
        {
            if (MotionOccurEvent != null)
            {
                MotionOccurEvent(sender, e);
            }
        }

        /// <summary>
        /// Same null check and invoke as RaiseOnMotionOccurEvent, using a plain EventHandler.
        /// </summary>
        internal void RaiseOnReConnectEvent(object sender, EventArgs e)
        {
            if (ReConnectEvent != null)
            {
                ReConnectEvent(sender, e);
            }
        }

        /// <summary>
        /// Third and last of the plain EventHandler raisers. The rest take typed event-argument
        /// objects.
        /// </summary>
        internal void RaiseOnExtRecStop(object sender, EventArgs e)
        {
            if (ExtRecStop != null)
            {
                ExtRecStop(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser. The event-argument object is passed to handlers as received, without being
        /// copied or checked.
        /// </summary>
        internal void RaiseOnAudioState(object sender, _DWebWatch2Events_AudioStateEvent e)
        {
            if (AudioState != null)
            {
                AudioState(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for OnlineNum. Does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnlineNum(object sender, _DWebWatch2Events_OnlineNumEvent e)
        {
            if (OnlineNum != null)
            {
                OnlineNum(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for ConnectStatus. Handlers run synchronously before this method returns.
        /// </summary>
        internal void RaiseOnConnectStatus(object sender, _DWebWatch2Events_ConnectStatusEvent e)
        {
            if (ConnectStatus != null)
            {
                ConnectStatus(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for AVIChangeFile, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnAVIChangeFile(object sender, _DWebWatch2Events_AVIChangeFileEvent e)
        {
            if (AVIChangeFile != null)
            {
                AVIChangeFile(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for GetNewFrame. Handlers run on the calling thread before this returns, so
        /// slow work in them delays the return.
        /// </summary>
        internal void RaiseOnGetNewFrame(object sender, _DWebWatch2Events_GetNewFrameEvent e)
        {
            if (GetNewFrame != null)
            {
                GetNewFrame(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for GetAlarmEvent, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnGetAlarmEvent(object sender, _DWebWatch2Events_GetAlarmEventEvent e)
        {
            if (GetAlarmEvent != null)
            {
                GetAlarmEvent(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for CountingEvent. With no subscribers the argument object is ignored.
        /// </summary>
        internal void RaiseOnCountingEvent(object sender, _DWebWatch2Events_CountingEventEvent e)
        {
            if (CountingEvent != null)
            {
                CountingEvent(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for CountingState, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnCountingState(object sender, _DWebWatch2Events_CountingStateEvent e)
        {
            if (CountingState != null)
            {
                CountingState(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for BoundaryState, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnBoundaryState(object sender, _DWebWatch2Events_BoundaryStateEvent e)
        {
            if (BoundaryState != null)
            {
                BoundaryState(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for MissingObjState, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnMissingObjState(object sender, _DWebWatch2Events_MissingObjStateEvent e)
        {
            if (MissingObjState != null)
            {
                MissingObjState(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for ForeignObjState, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnForeignObjState(object sender, _DWebWatch2Events_ForeignObjStateEvent e)
        {
            if (ForeignObjState != null)
            {
                ForeignObjState(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for BitRate, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnBitRate(object sender, _DWebWatch2Events_BitRateEvent e)
        {
            if (BitRate != null)
            {
                BitRate(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for ClientIp, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnClientIp(object sender, _DWebWatch2Events_ClientIpEvent e)
        {
            if (ClientIp != null)
            {
                ClientIp(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for MouseEvent. This is separate from the Windows Forms mouse events
        /// inherited through AxHost.
        /// </summary>
        internal void RaiseOnMouseEvent(object sender, _DWebWatch2Events_MouseEventEvent e)
        {
            if (MouseEvent != null)
            {
                MouseEvent(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for FrameBuffmSec, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnFrameBuffmSec(object sender, _DWebWatch2Events_FrameBuffmSecEvent e)
        {
            if (FrameBuffmSec != null)
            {
                FrameBuffmSec(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for KeyBoardEvent. This is separate from the Windows Forms key events
        /// inherited through AxHost.
        /// </summary>
        internal void RaiseOnKeyBoardEvent(object sender, _DWebWatch2Events_KeyBoardEventEvent e)
        {
            if (KeyBoardEvent != null)
            {
                KeyBoardEvent(sender, e);
            }
        }

        /// <summary>
        /// Typed raiser for ShowBarText, with the same check-then-invoke shape.
        /// </summary>
        internal void RaiseOnShowBarText(object sender, _DWebWatch2Events_ShowBarTextEvent e)
        {
            if (ShowBarText != null)
            {
                ShowBarText(sender, e);
            }
        }

        /// <summary>
        /// Last raiser, for MDLevel, with the same check-then-invoke shape as the others.
        /// </summary>
        internal void RaiseOnMDLevel(object sender, _DWebWatch2Events_MDLevelEvent e)
        {
            if (MDLevel != null)
            {
                MDLevel(sender, e);
            }
        }

        /// <summary>
        /// The DefaultEvent named on the class. It stays null until a handler subscribes, which is
        /// the case RaiseOnMotionOccurEvent tests for.
        /// </summary>
        public event System.EventHandler MotionOccurEvent;

        /// <summary>
        /// Plain EventHandler event. It is fired only through RaiseOnReConnectEvent.
        /// </summary>
        public event System.EventHandler ReConnectEvent;

        /// <summary>
        /// Plain EventHandler event. It is fired only through RaiseOnExtRecStop.
        /// </summary>
        public event System.EventHandler ExtRecStop;

        /// <summary>
        /// Typed event. Handlers receive the argument object passed to RaiseOnAudioState.
        /// </summary>
        public event _DWebWatch2Events_AudioStateEventHandler AudioState;

        /// <summary>
        /// Typed event, fired only through RaiseOnOnlineNum.
        /// </summary>
        public event _DWebWatch2Events_OnlineNumEventHandler OnlineNum;

        /// <summary>
        /// Typed event, fired only through RaiseOnConnectStatus.
        /// </summary>
        public event _DWebWatch2Events_ConnectStatusEventHandler ConnectStatus;

        /// <summary>
        /// Typed event, fired only through RaiseOnAVIChangeFile.
        /// </summary>
        public event _DWebWatch2Events_AVIChangeFileEventHandler AVIChangeFile;

        /// <summary>
        /// Typed event, fired only through RaiseOnGetNewFrame.
        /// </summary>
        public event _DWebWatch2Events_GetNewFrameEventHandler GetNewFrame;

        /// <summary>
        /// Typed event, fired only through RaiseOnGetAlarmEvent.
        /// </summary>
        public event _DWebWatch2Events_GetAlarmEventEventHandler GetAlarmEvent;

        /// <summary>
        /// Typed event, fired only through RaiseOnCountingEvent.
        /// </summary>
        public event _DWebWatch2Events_CountingEventEventHandler CountingEvent;

        /// <summary>
        /// Typed event, fired only through RaiseOnCountingState.
        /// </summary>
        public event _DWebWatch2Events_CountingStateEventHandler CountingState;

        /// <summary>
        /// Typed event, fired only through RaiseOnBoundaryState.
        /// </summary>
        public event _DWebWatch2Events_BoundaryStateEventHandler BoundaryState;

        /// <summary>
        /// Typed event, fired only through RaiseOnMissingObjState.
        /// </summary>
        public event _DWebWatch2Events_MissingObjStateEventHandler MissingObjState;

        /// <summary>
        /// Typed event, fired only through RaiseOnForeignObjState.
        /// </summary>
        public event _DWebWatch2Events_ForeignObjStateEventHandler ForeignObjState;

        /// <summary>
        /// Typed event, fired only through RaiseOnBitRate.
        /// </summary>
        public event _DWebWatch2Events_BitRateEventHandler BitRate;

        /// <summary>
        /// Typed event, fired only through RaiseOnClientIp.
        /// </summary>
        public event _DWebWatch2Events_ClientIpEventHandler ClientIp;

        /// <summary>
        /// Typed event, fired only through RaiseOnMouseEvent.
        /// </summary>
        public event _DWebWatch2Events_MouseEventEventHandler MouseEvent;

        /// <summary>
        /// Typed event, fired only through RaiseOnFrameBuffmSec.
        /// </summary>
        public event _DWebWatch2Events_FrameBuffmSecEventHandler FrameBuffmSec;

        /// <summary>
        /// Typed event, fired only through RaiseOnKeyBoardEvent.
        /// </summary>
        public event _DWebWatch2Events_KeyBoardEventEventHandler KeyBoardEvent;

        /// <summary>
        /// Typed event, fired only through RaiseOnShowBarText.
        /// </summary>
        public event _DWebWatch2Events_ShowBarTextEventHandler ShowBarText;

        /// <summary>
        /// Last typed event, fired only through RaiseOnMDLevel. Like all events here, it receives
        /// nothing if CreateSink failed to attach the sink.
        /// </summary>
        public event _DWebWatch2Events_MDLevelEventHandler MDLevel;
    }
}
