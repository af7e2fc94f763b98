/*
 * Positional record with value equality, holding a TTL, an IP address, a round-trip time and a
 * ping status.
 */
using System.Net;
using System.Net.NetworkInformation;

namespace InternetTest.Models;

public record TracerouteStep(int TTL, IPAddress Address, long RoundtripTime, IPStatus Status);
