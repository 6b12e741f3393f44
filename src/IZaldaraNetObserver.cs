/*
 * Implementers are called back through two parameterless methods, one on connection success and
 * one on disconnection.
 */
using System.Net.Sockets;
using System.Timers;
using ProtoBuf;

public interface IZaldaraNetObserver
{
    void OnConnectSuccess();
    
    void OnDisConnect();
}
