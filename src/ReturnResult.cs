/*
 * Carries an outcome as a success flag, a string code and a message.
 */
using System;

namespace Model
{
    public class ReturnResult:BaseModel
    {
        public ReturnResult()
        {
            // Starting values mean a result whose properties are never set reads as unsuccessful.
            Success = false;
            Code = "0";
            Msg = "";
        }

        public bool Success { get; set; }

        public String Code { get; set; }

        public String Msg { get; set; }
    }
}
