/*
 * Gives the admin tool one interface for querying, starting and stopping the PilotBimServer
 * service on any OS. The factory picks the implementation once per run. The Windows one wraps
 * System.ServiceProcess.ServiceController. The Linux one reports Unknown and does nothing, and
 * CommandsController treats Unknown as "not supported on this platform". The local ServiceStatus
 * enum and its string extension keep callers independent of the Windows-only status type.
 */
using System.Runtime.InteropServices;
using System;

namespace Welletec.Pilot.BimServer.pBimAdmin.BimServiceController
{
    internal class BimServiceControllerFactory
    {
        public IBimServiceController CreateServiceController(string serviceName)
        {
            // The platform is checked at runtime, so the Windows service API is only constructed
            // on Windows.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                return new WindowsBimServiceController(serviceName);
            return new LinuxBimServiceController(serviceName);
        }
    }

    internal interface IBimServiceController : IDisposable
    {
        ServiceStatus GetStatus();
        void Start();
        void Start(string[] args);
        void Stop();
        void WaitForStatus(ServiceStatus status);
        string ServiceName { get; }
    }

    internal class WindowsBimServiceController : IBimServiceController
    {
        private readonly global::System.ServiceProcess.ServiceController _service;

        public WindowsBimServiceController(string serviceName)
        {
            _service = new global::System.ServiceProcess.ServiceController(serviceName);
        }

        public string ServiceName => _service.ServiceName;

        public ServiceStatus GetStatus()
        {
            if (_service == null)
                throw new Exception("not installed");
            // The direct cast depends on ServiceStatus members having the same numeric values as
            // ServiceControllerStatus.
            return (ServiceStatus)_service.Status;
        }

        public void Start()
        {
            _service.Start();
        }

        public void Start(string[] args)
        {
            _service.Start(args);
        }

        public void Stop()
        {
            _service.Stop();
        }

        public void WaitForStatus(ServiceStatus status)
        {
            // The same value mapping applies in reverse. WaitForStatus without a timeout blocks
            // until the service reaches the requested state.
            _service.WaitForStatus((global::System.ServiceProcess.ServiceControllerStatus)status);
        }

        public void Dispose()
        {
            _service?.Dispose();
        }
    }
    internal class LinuxBimServiceController : IBimServiceController
    {
        public LinuxBimServiceController(string serviceName)
        {
            ServiceName = serviceName;
        }
        
        public string ServiceName { get; }

        /// <summary>
        /// Always Unknown, so the start and stop commands return early and the status command
        /// prints no local line.
        /// </summary>
        public ServiceStatus GetStatus()
        {
            return ServiceStatus.Unknown;
        }

        public void Start()
        {
        }

        public void Start(string[] args)
        {
            
        }

        public void Stop()
        {
            
        }

        public void WaitForStatus(ServiceStatus status)
        {
        }

        public void Dispose()
        {
        }
    }
    
    /// <summary>
    /// Member order matters. Unknown is 0 and Stopped through Paused are 1 to 7, matching
    /// ServiceControllerStatus values for the casts.
    /// </summary>
    internal enum ServiceStatus
    {
        Unknown,
        Stopped,
        StartPending,
        StopPending,
        Running,
        ContinuePending,
        PausePending,
        Paused
    }

    internal static class ServiceStatusExtensions
    {
        public static string StatusToString(this ServiceStatus status)
        {
            switch (status)
            {
                case ServiceStatus.Running:
                    return "running";
                case ServiceStatus.Stopped:
                    return "stopped";
                case ServiceStatus.Paused:
                    return "paused";
                case ServiceStatus.StopPending:
                    return "stopping";
                case ServiceStatus.StartPending:
                    return "starting";
                // ContinuePending, PausePending and Unknown all print as "unknown".
                default:
                    return "unknown";
            }
        }
    }
}
