// The calling service's part: dotnet run --project examples/Example -- <goods number> "<error text>" <device code>
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using TALBEREN.Application.ToolEntity;
using TALBEREN.Application.ToolEntity.AliOss;
using TALBEREN.Application.ToolEntity.WisdomStoreWcfService;

// Drives the library from the command line: it prints a product response, turns the error text
// into a failure and prints that, prints the image suffix for the device code, then round-trips
// the product through the data-contract serializer. The console listener is added first so the
// lines Error logs reach the output.
Trace.Listeners.Add(new ConsoleTraceListener());

var res = new ResEntity<ReqProduct>().Create();
var product = res.Data;
product.GoodsNo = args[0];
res.Code = EnumCode.Success;
Console.WriteLine(res);

var error = new Exception(args[1]);
error.Data["ResultCode"] = "CheckError";
res.Error(error, "Example");
Console.WriteLine(res);

Console.WriteLine(OssImage.GetOssImageByDevice(int.Parse(args[2])));

var serializer = new DataContractSerializer(typeof(ReqProduct));
var stream = new MemoryStream();
serializer.WriteObject(stream, product);
// Rewind so ReadObject starts where WriteObject began.
stream.Position = 0;
Console.WriteLine(((ReqProduct)serializer.ReadObject(stream)).GoodsNo);
