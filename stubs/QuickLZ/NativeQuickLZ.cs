// Stand-in for the native QuickLZ wrappers NativeQuickLZ32 / NativeQuickLZ64, which no package
// registry serves. It compresses for real, but in its own block format, NOT the QuickLZ wire
// format: a block made here can only be read by this stand-in.
//
// Block: int32 block length (header included), int32 original length, both little-endian, then
// the original bytes as raw deflate. The block carries its own length, so bytes after it in the
// source array are ignored, as the library's reader passes its whole receive buffer.
using System;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;

namespace Raldator.DataCore.Core.Windows.Compression {

	public abstract class QuickLZStandIn {
		private const int HeaderLength = 8;

		public byte[] Compress(byte[] source) {
			var output = new MemoryStream();
			output.Write(new byte[HeaderLength], 0, HeaderLength);
			using (var deflate = new DeflateStream(output, CompressionLevel.Fastest, true)) {
				deflate.Write(source, 0, source.Length);
			}
			byte[] block = output.ToArray();
			BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(block, 0, 4), block.Length);
			BinaryPrimitives.WriteInt32LittleEndian(new Span<byte>(block, 4, 4), source.Length);
			return block;
		}

		public byte[] Decompress(byte[] source) {
			if (source == null || source.Length < HeaderLength)
				throw new InvalidDataException("Compressed block is shorter than its header.");
			int blockLength = BinaryPrimitives.ReadInt32LittleEndian(new ReadOnlySpan<byte>(source, 0, 4));
			int originalLength = BinaryPrimitives.ReadInt32LittleEndian(new ReadOnlySpan<byte>(source, 4, 4));
			if (blockLength < HeaderLength || blockLength > source.Length || originalLength < 0)
				throw new InvalidDataException("Compressed block header is not valid.");

			byte[] result = new byte[originalLength];
			int read = 0;
			using (var deflate = new DeflateStream(new MemoryStream(source, HeaderLength, blockLength - HeaderLength), CompressionMode.Decompress)) {
				int n;
				while (read < originalLength && (n = deflate.Read(result, read, originalLength - read)) > 0)
					read += n;
				if (read != originalLength || deflate.ReadByte() != -1)
					throw new InvalidDataException("Compressed block does not match its original length.");
			}
			return result;
		}
	}

	public class NativeQuickLZ32 : QuickLZStandIn {
	}

	public class NativeQuickLZ64 : QuickLZStandIn {
	}
}
