namespace torneTec.SystemDesk.DomainModel.Diagrams
{
    /// <summary>A diagram of the tool that shows model elements (not part of the AUTOSAR model).</summary>
    public abstract class GraphicalDiagram
    {
    }

    /// <summary>A diagram of a software component and its ports.</summary>
    public class GraphicalComponentDiagram : GraphicalDiagram
    {
    }

    /// <summary>A diagram of the content of a composition.</summary>
    public class GraphicalCompositionDiagram : GraphicalDiagram
    {
    }

    /// <summary>A diagram of the service connections of a composition.</summary>
    public class GraphicalServiceConnectionDiagram : GraphicalDiagram
    {
    }
}
