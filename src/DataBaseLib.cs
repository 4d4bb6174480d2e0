/*
 * Declares three enums with no values, plus an empty DataBase class and an empty ILocalizer
 * interface.
 */
namespace DataBaseLib
{
    public enum DialogPersType { }

    public enum DialogDirectionType { }

    public enum LocalizedTextType { }

    public class DataBase { }

    public interface ILocalizer { }
}
