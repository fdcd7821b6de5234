using System.Security.Permissions;
using System.Windows.Forms;

namespace AxVideoOS.RemoteViewer.ImageViewerActiveXDotNet
{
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
    
    public delegate void _DImageViewerEvents_onVirtualJoystickMoveEventHandler(object sender, _DImageViewerEvents_onVirtualJoystickMoveEvent e);
}
