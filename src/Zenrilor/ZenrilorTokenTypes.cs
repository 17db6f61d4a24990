/*
 * Token kinds are numbered from 1, so the default value 0 matches no member.
 */
namespace Zenrilor {
    public enum ZenrilorTokenTypes : long {
        Username = 1,
        OTP = 2,
        X509 = 3,
        Eszig = 4,
    }
}
