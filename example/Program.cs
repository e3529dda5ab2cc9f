// Reads a sale response that the payment service sent, as XML, and prints what a cashier needs of it.
using System;
using System.Runtime.Serialization;
using System.Xml;
using WinFrm.CardProc;

if (args.Length != 1) {
    Console.Error.WriteLine("usage: dotnet run --project example -- SALE-RESPONSE.xml");
    return 1;
}

api_CCSaleResponse sale;
using (XmlReader reader = XmlReader.Create(args[0])) {
    sale = (api_CCSaleResponse)new DataContractSerializer(typeof(api_CCSaleResponse)).ReadObject(reader);
}

Console.WriteLine("TxApproved: " + sale.TxApproved);
Console.WriteLine("TxID: " + sale.TxID);
Console.WriteLine("ResponseApprovedAmount: " + sale.ResponseApprovedAmount.ToString(System.Globalization.CultureInfo.InvariantCulture));
Console.WriteLine("RespMsg: " + sale.RespMsg);
if (sale.ConsentResult != null) {
    Console.WriteLine("ConsentID: " + sale.ConsentResult.ConsentID);
}
return 0;
