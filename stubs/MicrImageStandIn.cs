/*
 * Stand-in for the MICR and image reader control and its device, which are not on these machines.
 * It takes the place of the COM object behind MicrImage: Read stands for the device reading a
 * check or card, events go through the library's own provider and sink helpers as the runtime
 * would connect them, images are kept in memory and written as TIFF files, and TIFF tags are read
 * with LibTiff.NET.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BitMiracle.LibTiff.Classic;

namespace DorroTec.Stubs
{

	public sealed class MicrImageStandIn : MicrImage, MicrImage___v0, IConnectionPointContainer, IConnectionPoint, IDisposable
	{
		private readonly __MicrImage_Event provider;
		private readonly Dictionary<int, __MicrImage> sinks = new Dictionary<int, __MicrImage>();
		private int lastCookie;
		private string input = "";
		private string[] tracks = new string[0];
		private string format = "";
		private readonly Dictionary<string, string> defaults = new Dictionary<string, string>();
		private readonly List<(string Data, string Tag)> images = new List<(string Data, string Tag)>();
		private int imagePointer;
		private string tagFile;
		private int tagDirectory;
		private int[] tagNumbers = new int[0];

		public MicrImageStandIn()
		{
			ComEventInterfaceAttribute attribute = typeof(__MicrImage_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
			provider = (__MicrImage_Event)Activator.CreateInstance(attribute.EventProvider, this);
		}

		public event __MicrImage_MicrDataReceivedEventHandler MicrDataReceived
		{
			add { provider.MicrDataReceived += value; }
			remove { provider.MicrDataReceived -= value; }
		}

		public void Dispose()
		{
			((IDisposable)provider).Dispose();
		}

		/// <summary>
		/// The device reading a check or card: dropped while the port is closed.
		/// </summary>
		public void Read(string data)
		{
			if (!PortOpen)
			{
				return;
			}
			input = data;
			MicrData = data;
			// '?' ends each track of card data; a MICR line without it is one track.
			tracks = data.Split(new[] { '?' }, StringSplitOptions.RemoveEmptyEntries);
			foreach (__MicrImage sink in sinks.Values.ToArray())
			{
				sink.MicrDataReceived();
			}
		}

		public short CommPort { get; set; }
		public string Settings { get; set; } = "";
		public bool PortOpen { get; set; }
		public string MicrData { get; set; } = "";
		public float MicrTimeOut { get; set; }
		public bool DSRHolding => PortOpen;

		public string GetTrack(ref short TrackNum)
		{
			return TrackNum >= 1 && TrackNum <= tracks.Length ? tracks[TrackNum - 1] : "";
		}

		public string GetFName()
		{
			string[] name = Name().Split('/');
			return name.Length > 1 ? name[1] : "";
		}

		public string GetLName()
		{
			return Name().Split('/')[0];
		}

		private string Name()
		{
			short first = 1;
			string[] fields = GetTrack(ref first).Split('^');
			return fields.Length > 2 ? fields[1] : "";
		}

		public string FindElement(short TrackNum, string RefChar, short Displacement, string NumDigits, ref object DirectionBack)
		{
			string track = GetTrack(ref TrackNum);
			int at = RefChar.Length == 0 ? -1 : track.IndexOf(RefChar, StringComparison.Ordinal);
			if (at < 0)
			{
				return "";
			}
			int count = int.Parse(NumDigits);
			int start = DirectionBack is true ? at - Displacement - count + 1 : at + Displacement;
			int end = Math.Min(track.Length, start + count);
			start = Math.Max(0, start);
			return start < end ? track.Substring(start, end - start) : "";
		}

		public string GetDefSetting(string Key, ref object Default)
		{
			return defaults.TryGetValue(Key, out string setting) ? setting : OptionalText(Default);
		}

		/// <summary>
		/// The text of an optional argument; one the caller left out is empty.
		/// </summary>
		private static string OptionalText(object value)
		{
			return value is Missing ? "" : Convert.ToString(value);
		}

		public void SaveDefSetting(string Key, string Setting)
		{
			defaults[Key] = Setting;
		}

		public short ClearBuffer()
		{
			MicrData = "";
			return 0;
		}

		public void About()
		{
			Console.WriteLine(Version());
		}

		public string MicrCommand(string strCommand, ref object BReturnData)
		{
			return BReturnData is true ? strCommand : "";
		}

		public string StoreImage(ref object strTag)
		{
			images.Add((input, OptionalText(strTag)));
			return FileMemoryStatus();
		}

		public string FileMemoryStatus()
		{
			return images.Count.ToString();
		}

		public string FileMemoryErase()
		{
			images.Clear();
			imagePointer = 0;
			return FileMemoryStatus();
		}

		public string FileMemoryResetPointer()
		{
			imagePointer = 0;
			return FileMemoryStatus();
		}

		public string AddTag(string strTag)
		{
			if (images.Count == 0)
			{
				return "no image";
			}
			images[images.Count - 1] = (images[images.Count - 1].Data, strTag);
			return strTag;
		}

		public string Version()
		{
			return "reader stand-in 1.0";
		}

		public string Reset()
		{
			input = "";
			MicrData = "";
			tracks = new string[0];
			return Version();
		}

		public string FormatShow()
		{
			return format;
		}

		public string FormatChange(string strFormat)
		{
			format = strFormat;
			return format;
		}

		public string Save()
		{
			SaveDefSetting("Format", format);
			SaveDefSetting("Settings", Settings);
			return format;
		}

		public int TransmitCurrentImage(string ImgFileName, ref string StatusMsg, ref object MTParams)
		{
			if (input.Length == 0)
			{
				StatusMsg = "no read";
				return 1;
			}
			return WriteImage(ImgFileName, input, "", ref StatusMsg);
		}

		public int SendNextImage(string ImgFileName, ref string StatusMsg, ref object MTParams)
		{
			if (imagePointer >= images.Count)
			{
				StatusMsg = "no image";
				return 1;
			}
			(string data, string tag) = images[imagePointer];
			int result = WriteImage(ImgFileName, data, tag, ref StatusMsg);
			if (result == 0)
			{
				imagePointer++;
			}
			return result;
		}

		/// <summary>
		/// Writes a blank one-row image whose description holds the read and whose document name
		/// holds its tag.
		/// </summary>
		private int WriteImage(string fileName, string data, string tag, ref string status)
		{
			using (Tiff tiff = Tiff.Open(fileName, "w"))
			{
				if (tiff == null)
				{
					status = "cannot write " + fileName;
					return 2;
				}
				tiff.SetField(TiffTag.IMAGEWIDTH, 8);
				tiff.SetField(TiffTag.IMAGELENGTH, 1);
				tiff.SetField(TiffTag.BITSPERSAMPLE, 8);
				tiff.SetField(TiffTag.SAMPLESPERPIXEL, 1);
				tiff.SetField(TiffTag.PHOTOMETRIC, Photometric.MINISBLACK);
				tiff.SetField(TiffTag.ROWSPERSTRIP, 1);
				tiff.SetField(TiffTag.IMAGEDESCRIPTION, data);
				if (tag.Length > 0)
				{
					tiff.SetField(TiffTag.DOCUMENTNAME, tag);
				}
				tiff.SetField(TiffTag.SOFTWARE, Version());
				tiff.WriteScanline(Enumerable.Repeat((byte)255, 8).ToArray(), 0);
			}
			status = "";
			return 0;
		}

		public string GetTiffTagByNumber(ref string FileToSearch, int TagNum, int IFDNumber)
		{
			using (Tiff tiff = OpenDirectory(FileToSearch, IFDNumber))
			{
				return tiff == null || !DirectoryTags(tiff, File.ReadAllBytes(FileToSearch)).Contains(TagNum) ? "" : TagText(tiff, (TiffTag)TagNum);
			}
		}

		public object EnumTiffTags(ref string FileToSearch, int IFDNumber)
		{
			tagFile = FileToSearch;
			tagDirectory = IFDNumber;
			tagNumbers = TagNumbers(FileToSearch, IFDNumber);
			return tagNumbers;
		}

		public int GetTiffTagNumByIndex(ref string FileToSearch, int IndexNum, int IFDNumber)
		{
			int[] numbers = TagNumbers(FileToSearch, IFDNumber);
			return IndexNum >= 0 && IndexNum < numbers.Length ? numbers[IndexNum] : -1;
		}

		public void GetTagData(ref int TagIndex, ref int TagValue, ref string TagName, ref string TagDesc)
		{
			if (TagIndex < 0 || TagIndex >= tagNumbers.Length)
			{
				TagIndex = -1;
				return;
			}
			TagValue = tagNumbers[TagIndex];
			using (Tiff tiff = OpenDirectory(tagFile, tagDirectory))
			{
				TiffFieldInfo field = tiff.FieldWithTag((TiffTag)TagValue);
				TagName = field == null ? TagValue.ToString() : field.Name;
				TagDesc = TagText(tiff, (TiffTag)TagValue);
			}
			TagIndex = TagIndex + 1 < tagNumbers.Length ? TagIndex + 1 : -1;
		}

		/// <summary>
		/// Opens the file at the given directory, or gives null when the file has no such directory.
		/// </summary>
		private static Tiff OpenDirectory(string fileName, int directory)
		{
			if (!File.Exists(fileName))
			{
				throw new FileNotFoundException("no such file", fileName);
			}
			Tiff tiff = Tiff.Open(fileName, "r");
			if (tiff != null && tiff.SetDirectory((short)directory))
			{
				return tiff;
			}
			tiff?.Dispose();
			return null;
		}

		private static int[] TagNumbers(string fileName, int directory)
		{
			using (Tiff tiff = OpenDirectory(fileName, directory))
			{
				return tiff == null ? new int[0] : DirectoryTags(tiff, File.ReadAllBytes(fileName));
			}
		}

		/// <summary>
		/// The tag numbers of the directory that LibTiff has found, read from its entries: a count,
		/// then one entry a tag, each starting with the tag's number (wider counts and entries in a
		/// BigTIFF file).
		/// </summary>
		private static int[] DirectoryTags(Tiff tiff, byte[] file)
		{
			bool bigEndian = tiff.IsBigEndian();
			bool bigTiff = Number(file, 2, 2, bigEndian) == 43;
			long at = tiff.CurrentDirOffset();
			int countSize = bigTiff ? 8 : 2;
			int entrySize = bigTiff ? 20 : 12;
			long count = Number(file, at, countSize, bigEndian);
			return Enumerable.Range(0, (int)count).Select(index => (int)Number(file, at + countSize + index * entrySize, 2, bigEndian)).ToArray();
		}

		private static long Number(byte[] file, long at, int size, bool bigEndian)
		{
			long number = 0;
			for (int index = 0; index < size; index++)
			{
				number |= (long)file[at + (bigEndian ? size - 1 - index : index)] << (8 * index);
			}
			return number;
		}

		private static string TagText(Tiff tiff, TiffTag tag)
		{
			FieldValue[] values = tiff.GetField(tag);
			if (values == null)
			{
				return "";
			}
			return string.Join(" ", values.Select(value => value.Value is Array array && !(value.Value is byte[]) ? string.Join(" ", array.Cast<object>()) : value.ToString()));
		}

		public string GetInput()
		{
			return input;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotSupportedException();
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(__MicrImage).GUID)
			{
				throw new COMException("no such connection point", unchecked((int)0x80040200));
			}
			ppCP = this;
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotSupportedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotSupportedException();
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			// A sink without the __MicrImage interface fails here with InvalidCastException,
			// whereas a COM connection point answers Advise with CONNECT_E_CANNOTCONNECT.
			sinks.Add(pdwCookie, (__MicrImage)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			// A cookie with no connection is ignored here, whereas a COM connection point answers
			// Unadvise with CONNECT_E_NOCONNECTION.
			sinks.Remove(dwCookie);
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotSupportedException();
		}

	}

}
