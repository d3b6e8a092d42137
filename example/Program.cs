/*
 * Builds a route request and a major-routes request, printing each property-change notification
 * raised as their properties are assigned. It then writes each request to the console as indented
 * XML with the data contract serializer. Finally it reads a short major-routes response from an
 * XML string and prints how many routes and starting points it holds.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using ThessalonikiGuide.RouteService;

var route = new RouteRequest();
route.PropertyChanged += (sender, e) => Console.WriteLine("RouteRequest." + e.PropertyName);
route.Options = new RouteOptions();
route.Waypoints = new ObservableCollection<Waypoint> { new Waypoint(), new Waypoint() };
Print(route);

var major = new MajorRoutesRequest();
major.PropertyChanged += (sender, e) => Console.WriteLine("MajorRoutesRequest." + e.PropertyName);
major.Destination = new Waypoint();
major.Options = new MajorRoutesOptions { ReturnRoutes = true };
Print(major);

// The root's default namespace applies to every child, so two RouteResult and three Waypoint
// elements should print as 2 routes and 3 starting points.
var xml = "<MajorRoutesResponse xmlns='http://dev.virtualearth.net/webservices/v1/route'>" +
    "<Routes><RouteResult/><RouteResult/></Routes>" +
    "<StartingPoints><Waypoint/><Waypoint/><Waypoint/></StartingPoints></MajorRoutesResponse>";
var response = (MajorRoutesResponse)new DataContractSerializer(typeof(MajorRoutesResponse))
    .ReadObject(XmlReader.Create(new StringReader(xml)));
Console.WriteLine($"{response.Routes.Count} routes, {response.StartingPoints.Count} starting points");

static void Print<T>(T request)
{
    // Disposing the writer flushes its buffered XML to the console before the trailing newline is
    // written.
    using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
        new DataContractSerializer(typeof(T)).WriteObject(writer, request);
    Console.WriteLine();
}
