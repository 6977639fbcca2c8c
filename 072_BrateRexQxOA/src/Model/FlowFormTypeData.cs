/*
 * Describes one form type for workflows: an id, a name, an optional form model string and an
 * entity id. The form model is kept in an object field with FormModelIsNull beside it, so null and
 * empty text stay distinct. The other members pass through unchanged.
 */
namespace BrateRex.Qx.OA.Model
{
    public class FlowFormTypeData
    {
        protected int _formId;
        protected object _formModel;
        protected string _formName;
        protected string _entityId;
        public int FormId
        {
            get
            {
                return _formId;
            }
            set
            {
                _formId = value;
            }
        }
        public string FormModel
        {
            get
            {
                return (string) _formModel;
            }
            set
            {
                _formModel = value;
            }
        }
        /// <summary>
        /// This property is named Entity, not EntityId, but it reads and writes _entityId; code
        /// that looks members up by name must use Entity.
        /// </summary>
        public string Entity
        {
            get
            {
                return _entityId;
            }
            set
            {
                _entityId = value;
            }
        }
        public string FormName
        {
            get
            {
                return _formName;
            }
            set
            {
                _formName = value;
            }
        }
        /// <summary>
        /// True while the form model is null. Setting true clears it, and setting false has no
        /// effect.
        /// </summary>
        public bool FormModelIsNull
        {
            get
            {
                return _formModel == null;
            }
            set
            {
                if (value)
                {
                    _formModel = null;
                }
            }
        }
        /// <summary>
        /// Form name and entity id start empty and the form id is -1. The form model stays null, so
        /// FormModelIsNull starts out true.
        /// </summary>
        public FlowFormTypeData()
        {
            _formName = string.Empty;
            _formId = -1;
            _entityId = string.Empty;
        }
    }
}
