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
    }
}
