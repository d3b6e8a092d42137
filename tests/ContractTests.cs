/*
 * Checks that the route contracts raise PropertyChanged once per real change and stay silent when
 * the same instance is assigned again. It also checks that the data contract serializer writes
 * them into the route namespace and reads them back. Small helpers record notification names,
 * write a contract to an XElement and read one from an XML string.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using ThessalonikiGuide.RouteService;
using Xunit;

public class ContractTests
{
    const string Route = "http://dev.virtualearth.net/webservices/v1/route";

    /// <summary>
    /// The lambda captures the list, so names keep accumulating after Watch returns, in raise order
    /// and with duplicates, letting the asserts catch a repeated notification.
    /// </summary>
    static List<string> Watch(INotifyPropertyChanged source)
    {
        var names = new List<string>();
        source.PropertyChanged += (sender, e) => names.Add(e.PropertyName);
        return names;
    }

    static XElement Write<T>(T contract)
    {
        var writer = new StringWriter();
        // The XmlWriter is disposed before the text is taken, so its buffered output is complete
        // when XElement.Parse runs.
        using (var xml = XmlWriter.Create(writer))
            new DataContractSerializer(typeof(T)).WriteObject(xml, contract);
        return XElement.Parse(writer.ToString());
    }

    static T Read<T>(string xml) =>
        (T)new DataContractSerializer(typeof(T)).ReadObject(XmlReader.Create(new StringReader(xml)));

    [Fact]
    public void RouteRequestNotifiesOnChangeAndRoundTrips()
    {
        var request = new RouteRequest();
        var names = Watch(request);
        var options = new RouteOptions();
        var waypoints = new ObservableCollection<Waypoint> { new Waypoint(), new Waypoint(), new Waypoint() };

        request.Options = options;
        request.Waypoints = waypoints;
        // Reassigning the same instances is expected to raise nothing, so the list should hold two
        // names, not four.
        request.Options = options;
        request.Waypoints = waypoints;

        Assert.Equal(new[] { "Options", "Waypoints" }, names);
        var xml = Write(request);
        Assert.Equal(XName.Get("RouteRequest", Route), xml.Name);
        var read = Read<RouteRequest>(xml.ToString());
        Assert.NotNull(read.Options);
        // Three waypoints go in and three should come out, showing the collection survives the
        // round trip.
        Assert.Equal(3, read.Waypoints.Count);
    }

    [Fact]
    public void MajorRoutesRequestNotifiesOnChangeAndWritesReturnRoutes()
    {
        var request = new MajorRoutesRequest();
        var names = Watch(request);
        var options = new MajorRoutesOptions();
        var optionNames = Watch(options);
        var destination = new Waypoint();

        options.ReturnRoutes = true;
        // The second identical assignment must not add a second ReturnRoutes entry.
        options.ReturnRoutes = true;
        request.Destination = destination;
        request.Options = options;
        request.Destination = destination;
        request.Options = options;

        Assert.Equal(new[] { "ReturnRoutes" }, optionNames);
        Assert.Equal(new[] { "Destination", "Options" }, names);
        var xml = Write(request);
        Assert.Equal(XName.Get("MajorRoutesRequest", Route), xml.Name);
        Assert.NotNull(xml.Element(XName.Get("Destination", Route)));
        // A true bool data member is written in XML as the lowercase text true.
        Assert.Equal("true", xml.Element(XName.Get("Options", Route)).Element(XName.Get("ReturnRoutes", Route)).Value);
    }

    [Fact]
    public void MajorRoutesResponseReadsServiceXmlAndNotifies()
    {
        var response = Read<MajorRoutesResponse>(
            "<MajorRoutesResponse xmlns='" + Route + "'>" +
            "<Routes><RouteResult/><RouteResult/></Routes>" +
            "<StartingPoints><Waypoint/><Waypoint/><Waypoint/></StartingPoints>" +
            "</MajorRoutesResponse>");

        Assert.Equal(2, response.Routes.Count);
        Assert.Equal(3, response.StartingPoints.Count);
        // Subscribing only after Read, because a deserialized object starts with no handlers.
        // Assigning Routes its own value should stay silent, while a new empty StartingPoints
        // collection counts as a change.
        var names = Watch(response);
        response.Routes = response.Routes;
        response.StartingPoints = new ObservableCollection<Waypoint>();
        Assert.Equal(new[] { "StartingPoints" }, names);
    }
}
