/*
 * Declares, without implementing, the platform services the shared code calls: email with
 * attachments, moving and deleting a person's image files, scanner open, close and capture, screen
 * width and tablet detection.
 */
using System.Collections.Generic;
using TorleTia.Model;

namespace TorleTia.Data
{
    public interface IUtils
    {
        void sendEmail(string emailTo, string emailCC, string subject, string emailText, List<string> filePaths);

        string moveFile(string from, string to, int personId, string ID1, string ID2, string personName, Finger finger);

        bool openScanner();

        bool closeScanner();

        bool startCapture();

        bool stopCapture();

        void removeUnnecessaryFiles();

        int getScreenWidth();

        void deletePersonImages(int personId, string ID1, string ID2, string personName);

        bool isTabletDevice();
    }
}
