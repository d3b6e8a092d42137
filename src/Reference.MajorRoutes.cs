namespace ThessalonikiGuide.RouteService {
    
    
    /// <summary>
    /// Options for a major-routes request; the DataContract name and namespace fix how
    /// DataContractSerializer names this type in XML, so changing them stops it matching what the
    /// service sends and expects.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MajorRoutesOptions", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public class MajorRoutesOptions : RouteOptions {
        
        private bool ReturnRoutesField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnRoutes
        {
            get
            {
                return this.ReturnRoutesField;
            }
            set
            {
                // Compares by value, so assigning the current value again raises nothing; only a
                // real change from false to true or back calls RaisePropertyChanged.
                if ((this.ReturnRoutesField.Equals(value) != true))
                {
                    this.ReturnRoutesField = value;
                    this.RaisePropertyChanged("ReturnRoutes");
                }
            }
        }
    }
    
    /// <summary>
    /// Response to a major-routes request, carrying the routes and starting points alongside what
    /// ResponseBase holds.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="MajorRoutesResponse", Namespace="http://dev.virtualearth.net/webservices/v1/route")]
    public class MajorRoutesResponse : ResponseBase {
        
        private global::System.Collections.ObjectModel.ObservableCollection<RouteResult> RoutesField;
        
        private global::System.Collections.ObjectModel.ObservableCollection<Waypoint> StartingPointsField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<RouteResult> Routes
        {
            get
            {
                return this.RoutesField;
            }
            set
            {
                // Compares references, not contents: assigning the same collection instance again
                // raises nothing, while a new instance with identical items still raises Routes.
                // Adding or removing items in place skips this setter and shows only through the
                // collection's own CollectionChanged event.
                if ((object.ReferenceEquals(this.RoutesField, value) != true))
                {
                    this.RoutesField = value;
                    this.RaisePropertyChanged("Routes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.ObjectModel.ObservableCollection<Waypoint> StartingPoints
        {
            get
            {
                return this.StartingPointsField;
            }
            set
            {
                // Same reference rule as Routes: only a different instance, null included, raises
                // StartingPoints.
                if ((object.ReferenceEquals(this.StartingPointsField, value) != true))
                {
                    this.StartingPointsField = value;
                    this.RaisePropertyChanged("StartingPoints");
                }
            }
        }
    }
}
