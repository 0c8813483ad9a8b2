// Stand-in for the accelerometer emulator proxy service: keeps the last reading.
#:sdk Microsoft.NET.Sdk.Web
#:package SoapCore@1.2.1.18
#:project ../src/WP7AccelerometerEmulatorUI
using SoapCore;
using SolveLia.WP7AccelerometerEmulatorUI.AccelerometerEmulatorProxyReference;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IAccelerometerEmulatorProxy, AccelerometerEmulatorProxy>();
var app = builder.Build();
app.UseSoapEndpoint<IAccelerometerEmulatorProxy>("/", new SoapEncoderOptions());
app.Run();

class AccelerometerEmulatorProxy : IAccelerometerEmulatorProxy
{
    string reading = "";
    public string GetData() => reading;
    public void SetData(float x, float y, float z) => reading = $"{x};{y};{z}";
}
