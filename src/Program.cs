using System;
using System.Diagnostics;
namespace SyveZa
{
    internal class Program
    {
        private static void Main(string[] args)//Truyền mảng kiểu string (tức chuỗi) các tham số
        {
            // Upload 
            string upload = "s3 sync VRBackups s3://docs-backup-bucket";
            // Download
            String download = "s3 sync s3://docs-backup-bucket VRBackups";

            // "aws" is found through PATH, and the relative VRBackups folder resolves against the
            // current working directory.
            string exePath = @"aws";

            // The upload ends before the download starts, so the bucket's older copy can't overwrite a local edit.
            System.Diagnostics.Process.Start(exePath, upload).WaitForExit();
            Console.Write("Thuc hien tai len");
            System.Diagnostics.Process.Start(exePath, download);
            Console.Write("\n");
            Console.Write("Thuc hien tai xuong");
            Console.Write("\n");
            Console.Write("---------------------------");
            Console.Write("\n");
            Console.Write("Bam phim bat ky de ket thuc");

            // waits user to respond before shutting down.
            Console.ReadKey();
        }
    }   
}
