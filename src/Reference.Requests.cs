namespace ThessalonikiGuide.RouteService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MajorRoutesRequest", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public class MajorRoutesRequest : ThessalonikiGuide.RouteService.RequestBase {
        #region Fields
        private Waypoint DestinationField;
        private MajorRoutesOptions OptionsField;
        #endregion
        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Waypoint Destination {
            get {
                return DestinationField;
            }
            set {
                if ((object.ReferenceEquals(DestinationField, value) != true)) {
                    DestinationField = value;
                    RaisePropertyChanged("Destination");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MajorRoutesOptions Options {
            get {
                return OptionsField;
            }
            set {
                if ((object.ReferenceEquals(OptionsField, value) != true)) {
                    OptionsField = value;
                    RaisePropertyChanged("Options");
                }
            }
        }
        #endregion
    }
}

namespace ThessalonikiGuide.RouteService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RouteRequest", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RouteRequest : ThessalonikiGuide.RouteService.RequestBase {
        #region Fields
        private RouteOptions OptionsField;
        private System.Collections.ObjectModel.ObservableCollection<ThessalonikiGuide.RouteService.Waypoint> WaypointsField;
        #endregion
        #region Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RouteOptions Options {
            get {
                return OptionsField;
            }
            set {
                if ((object.ReferenceEquals(OptionsField, value) != true)) {
                    OptionsField = value;
                    RaisePropertyChanged("Options");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Waypoint> Waypoints {
            get {
                return WaypointsField;
            }
            set {
                if ((object.ReferenceEquals(WaypointsField, value) != true)) {
                    WaypointsField = value;
                    RaisePropertyChanged("Waypoints");
                }
            }
        }
        #endregion
    }
}
