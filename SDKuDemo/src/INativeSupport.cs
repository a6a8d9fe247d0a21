/*
 * Contract for a native text printer: printing, release and attachment check.
 */
namespace SDKuDemo
{
    public interface INativeSupport
    {
        bool printText(string text, float size);
        void ReleasePrinter();
        bool printerAttached();

    }
}
