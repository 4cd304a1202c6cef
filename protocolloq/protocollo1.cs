/*
 * Defines a serializable message that pairs a command code with a path string, an integer and a
 * byte payload.
 */
using System;


namespace protocolloq {
    [Serializable] public class protocollo1 {
        /// <summary>
        /// Each code is stored in one byte; the defined values run from 0 to 4.
        /// </summary>
        public enum CommandCodes : byte {
            info	= 0,
            path	= 1,
            signal	= 2,
            file	= 3,
            print	= 4
        };

        public CommandCodes	comando;
        public String	    path;
        public Int32	    ver;
        public byte[]		data;
    };
}
