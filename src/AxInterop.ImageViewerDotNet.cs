/*
 * Defines one small data class per viewer event, each holding that event's values in public
 * fields, plus one delegate per class whose signature is (object sender, that class e). Nothing
 * here raises the events or reads the fields; the classes only carry values from whatever
 * constructs them to whatever handler receives them. Each constructor copies its arguments
 * straight into same-named fields with no checks, so null strings, out-of-range numbers or
 * reversed rectangle edges pass through unchanged. None of the classes derives from EventArgs, and
 * every field stays writable after construction.
 */
using System.Security.Permissions;
using System.Windows.Forms;

namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
    /// <summary>
    /// Carries key-up data in three short fields, each limited to -32768 to 32767, so a caller
    /// holding an int variable must cast it explicitly before passing it to the constructor.
    /// </summary>
    public class _DImageViewerEvents_onKeyUpEventEvent {
        
        public short nChar;
        
        public short nRepCnt;
        
        public short nFlags;
        
        public _DImageViewerEvents_onKeyUpEventEvent(short nChar, short nRepCnt, short nFlags) {
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
            this.nFlags = nFlags;
        }
    }
    
    /// <summary>
    /// Stores the alarm text exactly as given; a null argument leaves the field null, so handlers
    /// should check before parsing it.
    /// </summary>
    public class _DImageViewerEvents_onAlarmsReceivedEvent {

        public string bstrAlarms;

        public _DImageViewerEvents_onAlarmsReceivedEvent(string bstrAlarms) {
            this.bstrAlarms = bstrAlarms;
        }
    }

    public class _DImageViewerEvents_onAviInfoReceivedEvent {

        public string bstrAviInfo;

        public _DImageViewerEvents_onAviInfoReceivedEvent(string bstrAviInfo) {
            this.bstrAviInfo = bstrAviInfo;
        }
    }

    /// <summary>
    /// A single flag is the whole connect result; no reason or error detail travels with a false
    /// value.
    /// </summary>
    public class _DImageViewerEvents_onConnectResponseReceivedEvent {

        public bool bConnected;

        public _DImageViewerEvents_onConnectResponseReceivedEvent(bool bConnected) {
            this.bConnected = bConnected;
        }
    }

    public class _DImageViewerEvents_onExportCompletedEvent {

        public bool bSuccess;

        public _DImageViewerEvents_onExportCompletedEvent(bool bSuccess) {
            this.bSuccess = bSuccess;
        }
    }

    /// <summary>
    /// The percentage is an int with no clamping, so a value such as 150 or -1 reaches handlers
    /// unchanged and any progress display has to bound it itself.
    /// </summary>
    public class _DImageViewerEvents_onExportProgressEvent {

        public int nPercent;

        public _DImageViewerEvents_onExportProgressEvent(int nPercent) {
            this.nPercent = nPercent;
        }
    }

    /// <summary>
    /// DateTime is a value type, so the field holds its own copy, and later changes to the caller's
    /// variable do not alter it.
    /// </summary>
    public class _DImageViewerEvents_onImageReceivedEvent {

        public System.DateTime dtTime;

        public _DImageViewerEvents_onImageReceivedEvent(System.DateTime dtTime) {
            this.dtTime = dtTime;
        }
    }

    public class _DImageViewerEvents_onLiveImageDisplayedEvent {

        public System.DateTime dtTime;

        public _DImageViewerEvents_onLiveImageDisplayedEvent(System.DateTime dtTime) {
            this.dtTime = dtTime;
        }
    }

    /// <summary>
    /// The package string is kept whole; any structure inside it is left for the receiver to parse.
    /// </summary>
    public class _DImageViewerEvents_onLiveInformationStatePackageChangedEvent {

        public string bstrPackage;

        public _DImageViewerEvents_onLiveInformationStatePackageChangedEvent(string bstrPackage) {
            this.bstrPackage = bstrPackage;
        }
    }

    /// <summary>
    /// Shares its nX/nY shape with the PTZ center class below, yet the two are distinct types, so
    /// one cannot be passed where the other is expected.
    /// </summary>
    public class _DImageViewerEvents_onMiddleButtonClickEvent {

        public int nX;

        public int nY;

        public _DImageViewerEvents_onMiddleButtonClickEvent(int nX, int nY) {
            this.nX = nX;
            this.nY = nY;
        }
    }

    public class _DImageViewerEvents_onMouseControlledPtzCenterEvent {

        public int nX;

        public int nY;

        public _DImageViewerEvents_onMouseControlledPtzCenterEvent(int nX, int nY) {
            this.nX = nX;
            this.nY = nY;
        }
    }

    /// <summary>
    /// The four edges are stored separately with no ordering check; for edges 10, 20, 5 and 40,
    /// nRight - nLeft gives -5, so a handler that needs a positive width must normalize the edges
    /// first.
    /// </summary>
    public class _DImageViewerEvents_onMouseControlledPtzRectangleEvent {

        public int nLeft;

        public int nTop;

        public int nRight;

        public int nBottom;

        public _DImageViewerEvents_onMouseControlledPtzRectangleEvent(int nLeft, int nTop, int nRight, int nBottom) {
            this.nLeft = nLeft;
            this.nTop = nTop;
            this.nRight = nRight;
            this.nBottom = nBottom;
        }
    }

    public class _DImageViewerEvents_onMulticastStatsEventEvent {

        public string bstrStats;

        public _DImageViewerEvents_onMulticastStatsEventEvent(string bstrStats) {
            this.bstrStats = bstrStats;
        }
    }

    public class _DImageViewerEvents_onPresetListReceivedEvent {

        public string bstrPresets;

        public _DImageViewerEvents_onPresetListReceivedEvent(string bstrPresets) {
            this.bstrPresets = bstrPresets;
        }
    }

    /// <summary>
    /// Like the live-image class, this stores only a timestamp; the two are separate types, so
    /// handlers cannot mix up live and recorded display events at compile time.
    /// </summary>
    public class _DImageViewerEvents_onRecordedImageDisplayedEvent {

        public System.DateTime dtTime;

        public _DImageViewerEvents_onRecordedImageDisplayedEvent(System.DateTime dtTime) {
            this.dtTime = dtTime;
        }
    }

    /// <summary>
    /// zDelta keeps its sign, so one class carries both wheel directions.
    /// </summary>
    public class _DImageViewerEvents_onScrollWheelEvent {

        public short zDelta;

        public _DImageViewerEvents_onScrollWheelEvent(short zDelta) {
            this.zDelta = zDelta;
        }
    }

    public class _DImageViewerEvents_onSetPresetResponseReceivedEvent {

        public bool bSuccess;

        public _DImageViewerEvents_onSetPresetResponseReceivedEvent(bool bSuccess) {
            this.bSuccess = bSuccess;
        }
    }

    /// <summary>
    /// The two doubles are stored without any range check, so handlers must not assume they fall
    /// inside a fixed interval.
    /// </summary>
    public class _DImageViewerEvents_onVirtualJoystickMoveEvent {

        public double dX;

        public double dY;

        public _DImageViewerEvents_onVirtualJoystickMoveEvent(double dX, double dY) {
            this.dX = dX;
            this.dY = dY;
        }
    }

    /// <summary>
    /// Each delegate pairs with the class of the same name minus the Handler suffix; a method whose
    /// second parameter is a different event class will not convert to it.
    /// </summary>
    public delegate void _DImageViewerEvents_onAlarmsReceivedEventHandler(object sender, _DImageViewerEvents_onAlarmsReceivedEvent e);
    
    public delegate void _DImageViewerEvents_onAviInfoReceivedEventHandler(object sender, _DImageViewerEvents_onAviInfoReceivedEvent e);
    
    public delegate void _DImageViewerEvents_onConnectResponseReceivedEventHandler(object sender, _DImageViewerEvents_onConnectResponseReceivedEvent e);
    
    public delegate void _DImageViewerEvents_onExportCompletedEventHandler(object sender, _DImageViewerEvents_onExportCompletedEvent e);
    
    public delegate void _DImageViewerEvents_onExportProgressEventHandler(object sender, _DImageViewerEvents_onExportProgressEvent e);
    
    public delegate void _DImageViewerEvents_onImageReceivedEventHandler(object sender, _DImageViewerEvents_onImageReceivedEvent e);
    
    public delegate void _DImageViewerEvents_onKeyUpEventEventHandler(object sender, _DImageViewerEvents_onKeyUpEventEvent e);
    
    public delegate void _DImageViewerEvents_onLiveImageDisplayedEventHandler(object sender, _DImageViewerEvents_onLiveImageDisplayedEvent e);
    
    public delegate void _DImageViewerEvents_onLiveInformationStatePackageChangedEventHandler(object sender, _DImageViewerEvents_onLiveInformationStatePackageChangedEvent e);
    
    public delegate void _DImageViewerEvents_onMiddleButtonClickEventHandler(object sender, _DImageViewerEvents_onMiddleButtonClickEvent e);
    
    public delegate void _DImageViewerEvents_onMouseControlledPtzCenterEventHandler(object sender, _DImageViewerEvents_onMouseControlledPtzCenterEvent e);
    
    public delegate void _DImageViewerEvents_onMouseControlledPtzRectangleEventHandler(object sender, _DImageViewerEvents_onMouseControlledPtzRectangleEvent e);
    
    public delegate void _DImageViewerEvents_onMulticastStatsEventEventHandler(object sender, _DImageViewerEvents_onMulticastStatsEventEvent e);
    
    public delegate void _DImageViewerEvents_onPresetListReceivedEventHandler(object sender, _DImageViewerEvents_onPresetListReceivedEvent e);
    
    public delegate void _DImageViewerEvents_onRecordedImageDisplayedEventHandler(object sender, _DImageViewerEvents_onRecordedImageDisplayedEvent e);
    
    public delegate void _DImageViewerEvents_onScrollWheelEventHandler(object sender, _DImageViewerEvents_onScrollWheelEvent e);
    
    public delegate void _DImageViewerEvents_onSetPresetResponseReceivedEventHandler(object sender, _DImageViewerEvents_onSetPresetResponseReceivedEvent e);
    
    /// <summary>
    /// Handlers for joystick moves receive both axes in a single object, so the pair is always read
    /// together rather than as two separate events.
    /// </summary>
    public delegate void _DImageViewerEvents_onVirtualJoystickMoveEventHandler(object sender, _DImageViewerEvents_onVirtualJoystickMoveEvent e);
}
