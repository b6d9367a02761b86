// Stand-in for the ticket server, which is in neither part of this repository. It answers
// TurneroCliente's pending tickets window: started as "ServidorTickets PORT GROUP:TICKET ...",
// it listens on 127.0.0.1:PORT, reads a group line from each connection, writes that group's
// tickets one per line in the order given, and closes the connection. It runs until stopped.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace ServidorTickets
{
    static class Program
    {
        static void Main(string[] args)
        {
            Dictionary<string, List<string>> tickets = new Dictionary<string, List<string>>();
            for (int i = 1; i < args.Length; i++)
            {
                string[] partes = args[i].Split(new char[] { ':' }, 2);
                if (!tickets.ContainsKey(partes[0]))
                {
                    tickets.Add(partes[0], new List<string>());
                }
                tickets[partes[0]].Add(partes[1]);
            }

            TcpListener servidor = new TcpListener(IPAddress.Loopback, Convert.ToInt32(args[0]));
            servidor.Start();
            while (true)
            {
                using (TcpClient cliente = servidor.AcceptTcpClient())
                using (StreamReader lector = new StreamReader(cliente.GetStream()))
                using (StreamWriter escritor = new StreamWriter(cliente.GetStream()))
                {
                    string grupo = lector.ReadLine();
                    if (grupo != null && tickets.ContainsKey(grupo))
                    {
                        foreach (string ticket in tickets[grupo])
                        {
                            escritor.Write(ticket + "\n");
                        }
                    }
                }
            }
        }
    }
}
