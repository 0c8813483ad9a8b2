/*
 * Opens a basic-HTTP SOAP channel to the first argument's address, sends the next three arguments
 * as floats, then prints what GetData returns.
 */
#:project ../src/WP7AccelerometerEmulatorUI
#:property PublishAot=false
using System.ServiceModel;
using SolveLia.WP7AccelerometerEmulatorUI.AccelerometerEmulatorProxyReference;

var proxy = new ChannelFactory<IAccelerometerEmulatorProxy>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
// float.Parse reads with the current culture and throws on non-numeric text.
proxy.SetData(float.Parse(args[1]), float.Parse(args[2]), float.Parse(args[3]));
Console.WriteLine(proxy.GetData());
