/*
 * Shared constants for the administrators role and for checking project folder names, with the
 * error text shown when a name fails.
 */
using Microsoft.Win32;
using IniParser;
using IniParser.Model;
using Melnotro.NetConfiguration;
using NLog;
using System.Security.Cryptography;

namespace Melnotro.NetConfiguration.Classes
{ 
    public class CommonConstants
    {
        public const string AdminRoleId = "36a485a4-5620-4a58-889a-89a8b94b7793";
        public const string AdminRoleName = "Administrators";
        /// <summary>
        /// The negative lookaheads reject reserved device words, optionally padded with whitespace;
        /// then comes a letter or digit, then runs of letters, digits, underscores or hyphens
        /// joined by at most one space.
        /// </summary>
        public const string ProjectFolderNameRegExString = @"(?![\s]*[C|c][O|o][N|n][\s]*$)(?![\s]*[A|a][U|u][X|x][\s]*$)(?![\s]*[N|n][U|u][L|l][\s]*$)(?![\s]*[P|p][R|r][N|n][\s]*$)(?![\s]*[C|c][O|o][M|m][1-9][\s]*$)(?![\s]*[L|l][P|p][T|t][1-9][\s]*$)[\s]*[a-zA-Z0-9]([\s]?[a-zA-Z0-9_-]+)*[\s]*";
        public const string ProjectFolderNameError = "Project folder should start with A-Z a-z 0-9 symbol and may contain numbers, A-Z a-z letters and underscore symbols."
                                                  + "\nYou can not use the words: AUX, COM1-COM9, LPT1-LPT9, CON, NUL, PRN";
    }
}
