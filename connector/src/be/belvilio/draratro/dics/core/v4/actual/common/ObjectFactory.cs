/*
 * Gives JAXB, through the XmlRegistry mark, one factory method for each of the seven key and
 * amount types listed here. Each method returns a fresh instance built with its public no-argument
 * constructor, so short keys start at 0 and string fields at null; the factory keeps no state and
 * shares no instances between calls.
 */
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.actual.common;


[XmlRegistry]
public class ObjectFactory : Object
{
    public ObjectFactory() : base()
    {
    }

    public virtual DmppKeyType createDmppKeyType()
    {
        return new DmppKeyType();
    }

    public virtual RealActualIngredientKeyType createRealActualIngredientKeyType()
    {
        return new RealActualIngredientKeyType();
    }

    public virtual PackAmountType createPackAmountType()
    {
        return new PackAmountType();
    }

    public virtual RealActualIngredientEquivalentKeyType createRealActualIngredientEquivalentKeyType()
    {
        return new RealActualIngredientEquivalentKeyType();
    }

    public virtual AmppComponentKeyType createAmppComponentKeyType()
    {
        return new AmppComponentKeyType();
    }

    public virtual DerogationImportKeyType createDerogationImportKeyType()
    {
        return new DerogationImportKeyType();
    }

    public virtual AmppComponentEquivalentKeyType createAmppComponentEquivalentKeyType()
    {
        return new AmppComponentEquivalentKeyType();
    }
}
