/*
 * A named string value flagged as inherited or not.
 */
namespace WelviTix
{
    public interface IExtensionProperty
    {
        string Name { get;  }
        string Value { get;  }

        bool IsInherited { get;  }
    }
}
