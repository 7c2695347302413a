using System.Collections.Generic;
using System.IO;

namespace CalnoRix
{
    /// <summary>
    /// 줄 번호(0부터)로 읽고 쓰는 텍스트 파일(UTF-8). Open이 파일을 읽고(없으면 빈 내용),
    /// WriteString은 그 줄을 바꾸며 모자란 줄은 빈 줄로 채우고, Close가 바뀐 내용을 씁니다.
    /// </summary>
    public class SmartFileIO
    {
        private List<string> lines = new List<string>();
        private bool isChanged;

        public string FilePathName { get; set; }

        public void Open()
        {
            lines = new List<string>(File.Exists(FilePathName) ? File.ReadAllLines(FilePathName) : new string[0]);
            isChanged = false;
        }

        public void Close()
        {
            if (isChanged) File.WriteAllLines(FilePathName, lines);
            isChanged = false;
        }

        public void WriteString(string text, int lineNo)
        {
            while (lines.Count <= lineNo) lines.Add("");
            lines[lineNo] = text;
            isChanged = true;
        }

        /// <summary>
        /// 없는 줄은 ""입니다.
        /// </summary>
        public string ReadString(int lineNo)
        {
            bool ok = false;
            return ReadString(lineNo, ref ok);
        }

        /// <summary>
        /// 없는 줄이면 ok = false이고 ""를 돌려줍니다.
        /// </summary>
        public string ReadString(int lineNo, ref bool ok)
        {
            ok = lineNo >= 0 && lineNo < lines.Count;
            return ok ? lines[lineNo] : "";
        }
    }
}
