using System;

namespace MIVOTO.Shared.Common
{
    public static class Msg
    {
        /// <summary>
        /// 개발자용 메시지를 보여줍니다. 라이브러리에는 창이 없으므로 표준 오류에 씁니다.
        /// </summary>
        public static void Debug(string message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
