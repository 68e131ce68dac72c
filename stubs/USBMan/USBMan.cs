// Stand-in for the outside USB library USBMan.DLL. A USB bus is a device, so this is a plain
// replacement that lets the program's own code run: the bus is a folder, named by the running
// program's appSettings "USBBus" (under the temp folder when relative), and a device is attached
// while its file there, named after its interface GUID, exists. DFU downloads go to that file.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Threading;

namespace USBMan
{
    public static class USBDeviceGuid
    {
        public static readonly Guid USBDFU = new Guid("5c798e80-d10f-4021-a4e7-b06e921ed702");
        public static readonly Guid USBPRINTER = new Guid("69a5f44c-ff6a-433a-a74f-9c2b2dfeb603");
    }

    public class USBDeviceInfo
    {
        public USBDeviceInfo(Guid deviceGuid)
        {
            DeviceGuid = deviceGuid;
        }

        public Guid DeviceGuid { get; private set; }

        /// <summary>The device's file, or null while it is not attached.</summary>
        public string DevicePath { get; private set; }

        public void GetInfo()
        {
            string path = DeviceFile(DeviceGuid);
            DevicePath = File.Exists(path) ? path : null;
        }

        /// <summary>Where the device of this GUID stands on the bus while it is attached.</summary>
        public static string DeviceFile(Guid deviceGuid)
        {
            string bus = Path.Combine(Path.GetTempPath(), ConfigurationManager.AppSettings["USBBus"]);
            return Path.Combine(bus, deviceGuid.ToString());
        }
    }

    public class USBDevice
    {
        public USBDevice(USBDeviceInfo deviceInfo)
        {
            DeviceInfo = deviceInfo;
        }

        public USBDeviceInfo DeviceInfo { get; private set; }
    }

    public class USBDeviceNotification
    {
        internal bool Attached;

        public USBDeviceNotification(Guid deviceGuid)
        {
            DeviceGuid = deviceGuid;
        }

        public Guid DeviceGuid { get; private set; }
    }

    /// <summary>Watches the bus and tells of each registered kind of device that arrives.</summary>
    public class USBMana
    {
        private const int PollInterval = 100;

        private readonly List<USBDeviceNotification> notifications = new List<USBDeviceNotification>();

        public delegate void USBDeviceArrialHandler(USBDevice usbDevice);

        public event USBDeviceArrialHandler OnUSBDeviceArrial;

        public void Start()
        {
            Thread watcher = new Thread(Watch);
            watcher.IsBackground = true;
            watcher.Start();
        }

        public void RegisterNotification(USBDeviceNotification notification)
        {
            lock (notifications)
            {
                notification.Attached = File.Exists(USBDeviceInfo.DeviceFile(notification.DeviceGuid));
                notifications.Add(notification);
            }
        }

        private void Watch()
        {
            while (true)
            {
                Thread.Sleep(PollInterval);
                List<USBDevice> arrived = new List<USBDevice>();
                lock (notifications)
                {
                    foreach (USBDeviceNotification notification in notifications)
                    {
                        USBDeviceInfo info = new USBDeviceInfo(notification.DeviceGuid);
                        info.GetInfo();
                        bool attached = info.DevicePath != null;
                        if (attached && !notification.Attached)
                            arrived.Add(new USBDevice(info));
                        notification.Attached = attached;
                    }
                }
                foreach (USBDevice device in arrived)
                {
                    if (OnUSBDeviceArrial != null)
                        OnUSBDeviceArrial(device);
                }
            }
        }
    }

    public static class DFUArgs
    {
        public enum DFU_Event
        {
            DFU_UPGRADESTARTED,
            DFU_ERASE,
            DFU_DOWNLOAD,
            DFU_UPGRADESUCCEEDED
        }
    }

    /// <summary>A .dfu file (DFU 1.1), held open from LoadFromFile until Close.</summary>
    public class DFUFile
    {
        private static DFUFile instance = null;

        private FileStream stream = null;
        private byte[] data = null;

        public static DFUFile GetInstance()
        {
            if (instance == null)
                instance = new DFUFile();
            return instance;
        }

        public void LoadFromFile(string fileName)
        {
            Close();
            stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            data = new byte[stream.Length];
            int done = 0;
            while (done < data.Length)
                done += stream.Read(data, done, data.Length - done);
        }

        public void Close()
        {
            if (stream != null)
                stream.Close();
            stream = null;
            data = null;
        }

        /// <summary>
        /// The firmware image: the file less its suffix, whose last 16 bytes end in the signature
        /// "UFD", the suffix's length and the CRC-32 of all the bytes before the CRC.
        /// </summary>
        internal byte[] GetImage()
        {
            if (data == null)
                throw new InvalidOperationException("No DFU file is loaded.");
            int end = data.Length;
            if (end < 16 || data[end - 8] != 'U' || data[end - 7] != 'F' || data[end - 6] != 'D'
                || data[end - 5] < 16 || data[end - 5] > end)
                throw new InvalidDataException("The file has no DFU suffix.");
            if (BitConverter.ToUInt32(data, end - 4) != Crc32(data, end - 4))
                throw new InvalidDataException("The DFU file's CRC does not match its content.");
            byte[] image = new byte[end - data[end - 5]];
            Array.Copy(data, image, image.Length);
            return image;
        }

        private static uint Crc32(byte[] bytes, int count)
        {
            uint crc = 0xFFFFFFFF;
            for (int i = 0; i < count; i++)
            {
                crc ^= bytes[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return crc;
        }
    }

    /// <summary>Downloads a DFU file's firmware image to a DFU device.</summary>
    public class DFUUpgrader
    {
        private const int BlockSize = 1024;

        private readonly USBDevice device;
        private readonly DFUFile file;

        public delegate void ProgressHandler(int operation, int percent);

        public delegate void ErrorHandler(string errorInfo);

        public event ProgressHandler OnProgress;

        public event ErrorHandler OnError;

        public DFUUpgrader(USBDevice device, DFUFile file)
        {
            this.device = device;
            this.file = file;
        }

        public void Upgrade()
        {
            try
            {
                byte[] image = file.GetImage();
                Progress(DFUArgs.DFU_Event.DFU_UPGRADESTARTED, 0);
                string path = device.DeviceInfo.DevicePath;
                if (path == null || !File.Exists(path))
                    throw new IOException("The DFU device is not attached.");
                using (FileStream target = new FileStream(path, FileMode.Open, FileAccess.Write))
                {
                    Progress(DFUArgs.DFU_Event.DFU_ERASE, 0);
                    target.SetLength(0);
                    Progress(DFUArgs.DFU_Event.DFU_ERASE, 100);
                    for (int done = 0; done < image.Length; )
                    {
                        int count = Math.Min(BlockSize, image.Length - done);
                        target.Write(image, done, count);
                        done += count;
                        Progress(DFUArgs.DFU_Event.DFU_DOWNLOAD, done * 100 / image.Length);
                    }
                }
                Progress(DFUArgs.DFU_Event.DFU_UPGRADESUCCEEDED, 100);
            }
            catch (Exception ex)
            {
                if (OnError != null)
                    OnError(ex.Message);
            }
        }

        private void Progress(DFUArgs.DFU_Event operation, int percent)
        {
            if (OnProgress != null)
                OnProgress((int)operation, percent);
        }
    }
}
