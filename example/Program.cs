/*
 * Builds one client request and one events response, turns each into protobuf bytes, parses the
 * bytes back and prints each parsed message as JSON. The printed output shows what a binary round
 * trip keeps.
 */
using System;
using Google.Protobuf;
using ZalmeNo.Internal.Proto.CubeGames;

var request = new PClientRequest
{
    DeviceId = 42,
    Connection = new PConnection
    {
        Type = PRequestType.Subscribe,
        Modules = { PModule.Pilot, PModule.Blackjack },
    },
    Ping = new PPing { Time = 1700000000000 },
};
var parsedRequest = PClientRequest.Parser.ParseFrom(request.ToByteArray());
Console.WriteLine(JsonFormatter.Default.Format(parsedRequest));

var response = new PEventInternalResponse
{
    DeviceId = 42,
    Status = PEventStatus.PQueueCashDeskStatusTimeout,
    StatusDescription = "cash desk did not answer",
};
var parsedResponse = PEventInternalResponse.Parser.ParseFrom(response.ToByteArray());
Console.WriteLine(JsonFormatter.Default.Format(parsedResponse));
