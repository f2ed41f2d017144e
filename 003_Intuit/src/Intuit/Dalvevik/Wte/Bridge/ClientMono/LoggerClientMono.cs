/*
 * Implements IBridgeLogger by sending each message to the native host through one internal-call
 * function per level, with nothing filtered, formatted or buffered in managed code. The Mono
 * initialization paths of InterviewServiceDesktop and MEFParser install it as the bridge logger
 * before checking their properties.
 */
using System.Runtime.CompilerServices;
using Intuit.Dalvevik.Wte.Bridge.Interface;

namespace Intuit.Dalvevik.Wte.Bridge.ClientMono
{
    public class LoggerClientMono : IBridgeLogger
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void InfoCallback(string message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void ErrorCallback(string message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void WarnCallback(string message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void DebugCallback(string message);
        [MethodImpl(MethodImplOptions.InternalCall)]
        private static extern void FatalCallback(string message);
        public void Debug(string message)
        {
            DebugCallback(message);
        }

        public void Error(string message)
        {
            ErrorCallback(message);
        }

        public void Fatal(string message)
        {
            FatalCallback(message);
        }

        public void Info(string message)
        {
            InfoCallback(message);
        }

        public void Warn(string message)
        {
            WarnCallback(message);
        }
    }
}
