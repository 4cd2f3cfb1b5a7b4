using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Sellezo.Utils.Security
{
    public class Encoder
    {
        public static void EncryptData(System.IO.MemoryStream fin, string outName)
        {
            //Create the file streams to handle the input and output files.
            System.IO.FileStream fout = new System.IO.FileStream(outName, System.IO.FileMode.OpenOrCreate,
                                                                 System.IO.FileAccess.Write);
            fout.SetLength(0);
            //Create variables to help with read and write.
            //Key and initialization vector (placeholders).
            byte[] tBuffer = new byte[16];
            byte[] tInput = new byte[16];

            byte[] tOutput = new byte[100];
            long lBytesProcessed = 0;
            long lFileSize = fin.Length;
            int tBytesInCurrentBlock;

            SymmetricAlgorithm tAlg = SymmetricAlgorithm.Create();

            CryptoStream tCSEncrypt = new CryptoStream(fout,
                                                       tAlg.CreateEncryptor(tBuffer, tInput),
                                                       CryptoStreamMode.Write);
            //Read from the input file, then encrypt and write to the output file.
            while (lBytesProcessed < lFileSize)
            {
                tBytesInCurrentBlock = fin.Read(tOutput, 0, 100);
                if (tBytesInCurrentBlock <= 0)
                    break;

                //Since at the end of the file there could be 
                //garbage in the output array if the number of bytes 
                //read is smaller than the size of the output array,
                //we only write the number of bytes actually read.

                tCSEncrypt.Write(tOutput, 0, tBytesInCurrentBlock);

                lBytesProcessed = lBytesProcessed + tBytesInCurrentBlock;
            }

            tCSEncrypt.Close();
            fout.Close();
            fin.Close();
            fout = null;
            fin = null;
        }

        /// <summary>
        /// The inverse of EncryptData: the same algorithm, key and IV. A file whose bytes were cut
        /// or altered at its end throws CryptographicException (bad padding).
        /// </summary>
        public static System.IO.MemoryStream DecryptData(string inName)
        {
            System.IO.FileStream fin = new System.IO.FileStream(inName, System.IO.FileMode.Open,
                                                                System.IO.FileAccess.Read);
            System.IO.MemoryStream fout = new System.IO.MemoryStream();
            byte[] tBuffer = new byte[16];
            byte[] tInput = new byte[16];

            byte[] tOutput = new byte[100];
            int tBytesInCurrentBlock;

            SymmetricAlgorithm tAlg = SymmetricAlgorithm.Create();
            try
            {
                CryptoStream tCSDecrypt = new CryptoStream(fin,
                                                           tAlg.CreateDecryptor(tBuffer, tInput),
                                                           CryptoStreamMode.Read);
                while ((tBytesInCurrentBlock = tCSDecrypt.Read(tOutput, 0, 100)) > 0)
                    fout.Write(tOutput, 0, tBytesInCurrentBlock);
                tCSDecrypt.Close();
            }
            finally
            {
                fin.Close();
            }
            fout.Position = 0;
            return fout;
        }
    }
}
