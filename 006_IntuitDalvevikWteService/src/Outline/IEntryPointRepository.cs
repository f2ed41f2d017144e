/*
 * Stores EntryPointMap objects and finds entry points by location or by a map's default.
 */
namespace Intuit.Dalvevik.Wte.Service.Outline
{
    public interface IEntryPointRepository
    {
        void Add( EntryPointMap map );

        EntryPoint Find( EZStepLocation location );

        EntryPoint FindDefaultEntryPoint( string mapId );
    }
}
