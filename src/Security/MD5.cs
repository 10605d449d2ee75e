using System.IO;
using System.Text;

namespace FinancialPlan.Security
{
	/// <summary>
	/// MD5 checksums of the downloaded files
	/// </summary>
	class MD5
	{
		/// <summary>
		/// Computes the MD5 of a file
		/// </summary>
		/// <param name="path">The file</param>
		/// <returns>32 lowercase hex digits, or "" when the file does not exist</returns>
		public static string md5_file(string path)
		{
			if (!File.Exists(path))
				return "";

			StringBuilder hex = new StringBuilder();
			using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
			using (FileStream file = File.OpenRead(path))
			{
				foreach (byte b in md5.ComputeHash(file))
					hex.Append(b.ToString("x2"));
			}
			return hex.ToString();
		}
	}
}
