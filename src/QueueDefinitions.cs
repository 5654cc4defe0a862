/*
 * Holds message-queue names as compile-time string constants, grouped by area: patient flow
 * between service points, clinical and store item events, a nested BMIS set for blood donation,
 * banking and transfusion, appointments, and per-module copies of facility, clinic, service area
 * and service point update queues. Code reaches a queue by naming a constant, so the string value,
 * not the member name, is the queue's actual name. Const values are copied into each referencing
 * assembly at build time, so a changed value only takes effect in assemblies rebuilt against it.
 */
namespace GALTATO.Contracts
{
    /// <summary>
    /// Static, so it holds no state and is never instantiated; members are read as
    /// QueueDefinitions.NAME, and those of the nested BMIS class as QueueDefinitions.BMIS.NAME.
    /// </summary>
    public static class QueueDefinitions
    {
        /// <summary>
        /// Values here mix casing styles, such as Billing_Queue against
        /// pharmacy_created_queue_store further down, so under a case-sensitive comparison a value
        /// must be copied exactly as written.
        /// </summary>
        public const string BILLING_QUEUE = "Billing_Queue";
        public const string PHARMACY_QUEUE = "Pharmacy_Queue";
        public const string TRIAGE_QUEUE = "Triage_Queue";
        public const string CLINICAL_QUEUE = "Clinical_Queue";
        public const string SWITCH_PATIENT_CLINIC_QUEUE = "Switch_Patient_Clinic_Queue";
        public const string ADMIT_PATIENT_QUEUE = "Admit_Patient_Queue";
        public const string DISCHARGE_PATIENT_QUEUE = "Discharge_Patient_Queue";
        /// <summary>
        /// The three CREATE_CLINICAL_ values follow Create_Clinical_&lt;Kind&gt; with no _Queue
        /// ending, while CREATE_IMAGING_RESULT does end in _Queue, so a name cannot be rebuilt from
        /// one pattern.
        /// </summary>
        public const string CREATE_CLINICAL_PROCEDURE = "Create_Clinical_Procedure";
        public const string CREATE_CLINICAL_TEST = "Create_Clinical_Test";
        public const string CREATE_CLINICAL_INVESTIGATION = "Create_Clinical_Investigation";
        public const string CREATE_IMAGING_RESULT = "Create_Imaging_Result_Queue";
        /// <summary>
        /// IMAGING_QUEUE and CLINICIAN_IMAGING_QUEUE are distinct strings and so name distinct
        /// queues; the same pairing of a department name with a Clinician_ prefixed one recurs for
        /// laboratory and theatre.
        /// </summary>
        public const string IMAGING_QUEUE = "Imaging_Queue";
        public const string CLINICIAN_IMAGING_QUEUE = "Clinician_Imaging_Queue";
        /// <summary>
        /// The value begins with Registration_, which the member name does not contain, so anything
        /// matching on text must use Registration_Vaccination_Queue.
        /// </summary>
        public const string VACCINATION_QUEUE = "Registration_Vaccination_Queue";
        public const string LABORATORY_QUEUE = "Laboratory_Queue";
        public const string CLINICIAN_LABORATORY_QUEUE = "Clinician_Laboratory_Queue";
        public const string LABORATORY_SAMPLE_QUEUE = "Laboratory_Sample_Queue";
        public const string THEATRE_QUEUE = "Theatre_Queue";
        public const string CLINICIAN_THEATRE_QUEUE = "Clinician_Theatre_Queue";
        public const string CREATE_CLINICAL_TEST_CATEGORY = "Create_Clinical_Test_Category";
        public const string PHARMACY_PRESCRIPTION_QUEUE = "Pharmacy_Prescription_Queue";
        public const string VISITATION_PATIENT_REFERRED_QUEUE = "Visitation_Patient_Referred_Queue";
        public const string SAVE_VITALS_QUEUE = "Save_Vitals_Queue";
        /// <summary>
        /// CLOSE_VISIT_QUEUE and the three after it share the base Close_Patient_Visit_Queue, with
        /// _Billing, _Laboratory and _Imaging appended to the last three, giving four distinct
        /// names.
        /// </summary>
        public const string CLOSE_VISIT_QUEUE = "Close_Patient_Visit_Queue";
        public const string CLOSE_VISIT_QUEUE_BILLING = "Close_Patient_Visit_Queue_Billing";
        public const string CLOSE_VISIT_QUEUE_LABORATORY = "Close_Patient_Visit_Queue_Laboratory";
        public const string CLOSE_VISIT_QUEUE_IMAGING = "Close_Patient_Visit_Queue_Imaging";
        public const string SCHEME_CREATED = "Scheme_Created";
        /// <summary>
        /// This value and the next are written entirely in lower case, unlike most values at this
        /// level of the class.
        /// </summary>
        public const string PHARMACY_CREATED_QUEUE_STORE = "pharmacy_created_queue_store";
        public const string PRESCRIPTION_RETURNED_TO_CLINICIAN_QUEUE = "prescription_returned_to_clinician_queue";
        /// <summary>
        /// ITEM_CREATED_QUEUE_PHARMACY, CATEGORY_CREATED_PHARMACY and COMMODITY_CREATED_CLINICAL
        /// follow &lt;What&gt;_Created_&lt;Area&gt;, and only the first of them carries a _Queue
        /// part, placed in the middle.
        /// </summary>
        public const string ITEM_CREATED_QUEUE_PHARMACY = "Item_Created_Queue_Pharmacy";
        public const string CATEGORY_CREATED_PHARMACY = "Category_Created_Pharmacy";
        public const string COMMODITY_CREATED_CLINICAL = "Commodity_Created_Clinical";
        /// <summary>
        /// The value Pharmacy_Created_Clinical shares no words with the member name and differs
        /// from PHARMACY_PRESCRIPTION_QUEUE's value, so the two prescription members name different
        /// queues.
        /// </summary>
        public const string PRESCRIPTION_QUEUE = "Pharmacy_Created_Clinical";
        /// <summary>
        /// This value and PRESCRIPTION_QUEUE's differ only by the New_ prefix, so they are separate
        /// names.
        /// </summary>
        public const string NEW_PHARMCY_CREATED = "New_Pharmacy_Created_Clinical";
        /// <summary>
        /// The store requisition pair uses two separate names, New_Store_Requisition_Created and
        /// Store_Requisition_Processed, and only the first carries a New_ prefix.
        /// </summary>
        public const string STORE_REQUISITION_CREATED = "New_Store_Requisition_Created";
        public const string STORE_REQUISITION_PROCESSED = "Store_Requisition_Processed";

        // Referal contracts
        public const string REFERRAL_CREATED_QUEUE = "Referral_Created_Queue";
        // Clinical contracts
        public const string VISIT_QUEUE = "Visit_Created_Updated";
        /// <summary>
        /// VISIT_QUEUE and TEST_RESULT_QUEUE take values ending in _Created_Updated and _Updated
        /// rather than _Queue, so the Queue in their member names has no counterpart in the text.
        /// </summary>
        public const string TEST_RESULT_QUEUE = "Test_Result_Updated";
        /// <summary>
        /// The value reads Visitation_Send_Patient_To_Service_Area_Queue, wording the member name
        /// SERVICE_AREA_CHANGE_QUEUE does not spell out, so search for this queue by its value.
        /// </summary>
        public const string SERVICE_AREA_CHANGE_QUEUE = "Visitation_Send_Patient_To_Service_Area_Queue";
        public const string VISITATION_UPDATE_PATIENT_QUEUE = "Visitation_Update_Patient_Queue";
        public const string VISITATION_RECEIVE_PATIENT_TRIAGE_DATA_QUEUE = "Visitation_Receive_Patient_Triage_Data_Queue";
        public const string IMAGING_CLINIC_INVESTIGATIONS_QUEUE = "Imaging_Clinic_Investigations_Queue";

        // BMIS
        public static class BMIS
        {
            // Store
            public const string PHARMACY_STOCK_DISPATCHED_QUEUE = "pharmacy_stock_dispatched_queue";
            /// <summary>
            /// Members of the nested BMIS class are read as QueueDefinitions.BMIS.NAME; the Store,
            /// Bloodbank, requisition and store item groups use all lower-case values, while most
            /// Misc values are capitalised word by word.
            /// </summary>
            public const string DONOR_BENEFICIARY_DETAILS_QUEUE = "donor_beneficiary_details_queue";
            /// <summary>
            /// The three component created values share the ending component_created_queue and
            /// differ only in their bloodbank_, transfusion_ or component_separation_ prefix.
            /// </summary>
            public const string BLOODBANK_COMPONENT_CREATED_QUEUE = "bloodbank_component_created_queue";
            public const string TRANSFUSION_COMPONENT_CREATED_QUEUE = "transfusion_component_created_queue";
            public const string COMPONENT_SEPARATION_COMPONENT_CREATED_QUEUE = "component_separation_component_created_queue";

            // Bloodbank
            public const string DONOR_DEFERRED_QUEUE = "donor_deferred_queue";
            public const string DONOR_DONATED_QUEUE = "donor_donated_queue";
            /// <summary>
            /// The two blood group values differ only in their bank_ or transfusion_ prefix and,
            /// unlike most names here, have no _queue ending.
            /// </summary>
            public const string BANK_BLOOD_GROUP_CREATED = "bank_blood_group_created";
            public const string TRANSFUSION_BLOOD_GROUP_CREATED = "transfusion_blood_group_created";
            public const string BLOOD_DONATED_QUEUE = "blood_donated_queue";
            /// <summary>
            /// This value is blood_donated_queue with for_separation inserted, so the two donated
            /// queues are separate names.
            /// </summary>
            public const string BLOOD_DONATED_FOR_SEPARATION_QUEUE = "blood_donated_for_separation_queue";
            public const string BLOOD_TEST_POSTED_QUEUE = "blood_test_posted_queue";
            /// <summary>
            /// The value is blood_test_posted_queue with a post_counselling_ prefix, so the two
            /// posted queues are distinct.
            /// </summary>
            public const string POST_COUNSELLING_BLOOD_TEST_POSTED_QUEUE = "post_counselling_blood_test_posted_queue";
            public const string BLOOD_BAG_CREATED_QUEUE = "blood_bag_created_queue";

            //BloodRequisitionContracts
            public const string BLOOD_OR_COMPONENT_REQUISITION = "blood_or_component_requisition";
            /// <summary>
            /// The requisition values build on blood_or_component_requisition: first the base
            /// itself, then _processed appended, then _dispatched appended.
            /// </summary>
            public const string BLOOD_OR_COMPONENT_REQUISITION_PROCESSED = "blood_or_component_requisition_processed";
            public const string BLOOD_OR_COMPONENT_REQUISITION_DISPATCHED = "blood_or_component_requisition_dispatched";

            // Store Item contracts
            public const string BMIS_STORE_ITEM_CREATED_UPDATED = "bmis_store_item_created_updated";
            /// <summary>
            /// Both values extend bmis_store_item_requested, so a prefix or contains match on that
            /// text would catch the processed queue as well as the plain requested one.
            /// </summary>
            public const string BMIS_STORE_ITEM_REQUESTED = "bmis_store_item_requested";
            public const string BMIS_STORE_ITEM_REQUESTED_PROCESSED = "bmis_store_item_requested_processed";

            // Misc
            public const string NOT_SINGLE_BAGS_DONATION_QUEUE = "not_single_bags_donation_queue";
            /// <summary>
            /// Several Misc values follow &lt;Prefix&gt;_Create_Or_Update_Facility_Queue, each with
            /// its own prefix: Auth_Server, Donation, Screening, Components, Transfusion,
            /// Recruitment, Bank and Registration. They are not contiguous, so search by that
            /// ending when adding or renaming one.
            /// </summary>
            public const string AUTH_SERVER_CREATE_OR_UPDATE_FACILITY_QUEUE = "Auth_Server_Create_Or_Update_Facility_Queue";
            public const string DONATION_CREATE_OR_UPDATE_FACILITY_QUEUE = "Donation_Create_Or_Update_Facility_Queue";
            public const string SCREENING_CREATE_OR_UPDATE_FACILITY_QUEUE = "Screening_Create_Or_Update_Facility_Queue";
            public const string COMPONENTS_CREATE_OR_UPDATE_FACILITY_QUEUE = "Components_Create_Or_Update_Facility_Queue";
            public const string TRANSFUSION_CREATE_OR_UPDATE_FACILITY_QUEUE = "Transfusion_Create_Or_Update_Facility_Queue";
            /// <summary>
            /// This value and RETURN_BLOOD_UNITS_TO_BTU at the end of the class are different
            /// strings and so name different queues.
            /// </summary>
            public const string TRANSFUSION_BLOODBANK_RETURN_BLOOD_UNITS_QUEUE = "Transfusion_BloodBank_Return_Blood_Units_Queue";
            /// <summary>
            /// The two donation drive values differ only in their Donation_ or Registration_
            /// prefix; the vendor variant further down puts _Vendor before _Queue, so it is not an
            /// extension of this value's full text.
            /// </summary>
            public const string DONATION_CREATE_OR_UPDATE_DONATION_DRIVE_QUEUE = "Donation_Create_Or_Update_Donation_Drive_Queue";
            public const string REGISTRATION_CREATE_OR_UPDATE_DONATION_DRIVE_QUEUE = "Registration_Create_Or_Update_Donation_Drive_Queue";
            public const string RECRUITMENT_CREATE_OR_UPDATE_FACILITY_QUEUE = "Recruitment_Create_Or_Update_Facility_Queue";
            public const string BANK_CREATE_OR_UPDATE_FACILITY_QUEUE = "Bank_Create_Or_Update_Facility_Queue";
            public const string REGISTRATION_CREATE_OR_UPDATE_FACILITY_QUEUE = "Registration_Create_Or_Update_Facility_Queue";
            public const string DONATION_CLIENT_QUEUE = "Donation_Client_Queue";
            public const string SCREENING_CREATE_OR_UPDATE_VACUTAINER_QUEUE = "Screening_Create_Or_Update_Vacutainer_Queue";
            public const string DONATION_CREATE_OR_UPDATE_DONATION_DRIVE_VENDOR_QUEUE = "Donation_Create_Or_Update_Donation_Drive_Vendor_Queue";
            public const string SCREENING_CREATE_OR_UPDATE_DONATION_DRIVE_BATCH_TRANSACTION_QUEUE = "Screening_Create_Or_Update_Donation_Drive_Batch_Transaction_Queue";
            /// <summary>
            /// These two values differ only in Separation versus Separated, so picking one by value
            /// needs care.
            /// </summary>
            public const string BLOOD_COMPONENTS_SEPARATION_QUEUE = "Blood_Components_Separation_Queue";
            public const string BLOOD_COMPONENTS_SEPARATED_QUEUE = "Blood_Components_Separated_Queue";
            public const string ENDED_DONATION_DRIVE_QUEUE = "Ended_Donation_Drive_Queue";
            public const string SCREENING_RECEIPT_NOTIFICATION_QUEUE = "Screening_Receipt_Notification_Queue";
            /// <summary>
            /// The value begins Component_, in the singular, although the member name says
            /// COMPONENTS, so match on the value.
            /// </summary>
            public const string COMPONENTS_SEPARATION_RECEIPT_NOTIFICATION_QUEUE = "Component_Separation_Receipt_Notification_Queue";
            public const string DONATION_TO_BANK_TEST_QUEUE = "Donation_To_Bank_Test_Queue";
            /// <summary>
            /// These two end in _Health_Facility_Queue instead of the _Facility_Queue used by the
            /// other BMIS facility names, so a match on one ending misses the other.
            /// </summary>
            public const string PRE_COUNSELLING_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Pre_Counselling_Create_Or_Update_Health_Facility_Queue";
            public const string POST_COUNSELLING_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Post_Counselling_Create_Or_Update_Health_Facility_Queue";
            public const string RECRUITMENT_FINANCIAL_YEAR_DEFINITION_QUEUE = "Recruitment_Financial_Year_Definition_Queue";
            /// <summary>
            /// The two financial year values differ only in their Recruitment_ or Donation_ prefix.
            /// </summary>
            public const string DONATION_FINANCIAL_YEAR_DEFINITION_QUEUE = "Donation_Financial_Year_Definition_Queue";
            public const string BLOOD_BANK_SAMPLE_REQUEST_QUEUE = "Blood_Bank_Sample_Request_Queue";
            public const string BLOOD_BANK_TRANSACTION_DATA_QUEUE = "Blood_Bank_Transaction_Data_Queue";
            public const string SEND_CLIENT_MESSAGE_QUEUE = "Send_Client_Message_Queue";
            public const string BANK_WARD_QUEUE = "Bank_Ward_Queue";
            /// <summary>
            /// The dispatch value is BANK_WARD_QUEUE's text with _Dispatch inserted before _Queue,
            /// so the two name different queues.
            /// </summary>
            public const string BANK_WARD_DISPATCH_QUEUE = "Bank_Ward_Dispatch_Queue";
            public const string RECIPIENT_SAMPLE_CREATED_QUEUE = "Recipient_Sample_Created_Queue";
            public const string POST_RECIPIENT_SAMPLE_RESULT_QUEUE = "Post_Recipient_Sample_Result_Queue";
            /// <summary>
            /// This value and RETURN_BLOOD_UNITS_TO_BTU below have no _Queue ending.
            /// </summary>
            public const string POST_RECIPIENT_BLOOD_TESTS = "Post_Recipient_Blood_Tests";
            public const string RETURN_BLOOD_UNITS_TO_BTU = "Return_Blood_Units_To_BTU";

        }

        // Consults
        public const string APPOINTMENT_IMAGING_QUEUE = "Appointment_Imaging_Queue";
        /// <summary>
        /// APPOINTMENT_IMAGING_QUEUE, this member and the next two follow
        /// Appointment_&lt;Area&gt;_Queue for Imaging, Lab, Theatre and Clinical, with Lab
        /// shortened, unlike the Laboratory_ names elsewhere.
        /// </summary>
        public const string APPOINTMENT_LAB_QUEUE = "Appointment_Lab_Queue";
        public const string APPOINTMENT_THEATRE_QUEUE = "Appointment_Theatre_Queue";
        public const string APPOINTMENT_CLINICAL_QUEUE = "Appointment_Clinical_Queue";

        //GALTATOLite
        public const string VISITATION_APPOINTMENT_CREATED_UPDATED_QUEUE = "Visitation_Appoinment_Created_Updated_Queue";

        /// <summary>
        /// The value Create_Appointment_Request has no _Queue ending and does not start with
        /// Appointment_, so a prefix search on the appointment group misses it.
        /// </summary>
        public const string CREATE_APPOINTMENT_REQUEST = "Create_Appointment_Request";

        // Create or update facility queues
        public const string AUTHENTICATION_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Authentication_Create_Or_Update_Current_Health_Facility_Queue";
        /// <summary>
        /// The Authentication names, starting with the current health facility one above, follow
        /// Authentication_Create_Or_Update_&lt;Entity&gt;_Queue for current health facility,
        /// clinic, service area and service point.
        /// </summary>
        public const string AUTHENTICATION_CREATE_OR_UPDATE_CLINIC_QUEUE = "Authentication_Create_Or_Update_Clinic_Queue";
        public const string AUTHENTICATION_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Authentication_Create_Or_Update_Service_Area_Queue";
        public const string AUTHENTICATION_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Authentication_Create_Or_Update_Service_Point_Queue";



        /// <summary>
        /// The ten values in this group give Visitation, Triage, Clinical, Laboratory, Imaging,
        /// Theatre, Pharmacy, Vaccination, Inpatient and Appointment each its own name of the form
        /// &lt;Module&gt;_Create_Or_Update_Health_Facility_Queue.
        /// </summary>
        public const string VISITATION_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Visitation_Create_Or_Update_Health_Facility_Queue";
        public const string TRIAGE_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Triage_Create_Or_Update_Health_Facility_Queue";
        public const string CLINICAL_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Clinical_Create_Or_Update_Health_Facility_Queue";
        public const string LABORATORY_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Laboratory_Create_Or_Update_Health_Facility_Queue";
        public const string IMAGING_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Imaging_Create_Or_Update_Health_Facility_Queue";
        public const string THEATRE_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Theatre_Create_Or_Update_Health_Facility_Queue";
        public const string PHARMACY_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Pharmacy_Create_Or_Update_Health_Facility_Queue";
        public const string VACCINATION_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Vaccination_Create_Or_Update_Health_Facility_Queue";
        public const string INPATIENT_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Inpatient_Create_Or_Update_Health_Facility_Queue";
        public const string APPOINTMENT_CREATE_OR_UPDATE_HEALTH_FACILITY_QUEUE = "Appointment_Create_Or_Update_Health_Facility_Queue";

        /// <summary>
        /// This group holds eleven module names, the ten of the health facility group plus Store,
        /// in the form &lt;Module&gt;_Create_Or_Update_Current_Health_Facility_Queue.
        /// </summary>
        public const string VISITATION_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Visitation_Create_Or_Update_Current_Health_Facility_Queue";
        public const string TRIAGE_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Triage_Create_Or_Update_Current_Health_Facility_Queue";
        public const string CLINICAL_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Clinical_Create_Or_Update_Current_Health_Facility_Queue";
        public const string LABORATORY_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Laboratory_Create_Or_Update_Current_Health_Facility_Queue";
        public const string IMAGING_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Imaging_Create_Or_Update_Current_Health_Facility_Queue";
        public const string THEATRE_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Theatre_Create_Or_Update_Current_Health_Facility_Queue";
        public const string PHARMACY_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Pharmacy_Create_Or_Update_Current_Health_Facility_Queue";
        public const string APPOINTMENT_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Appointment_Create_Or_Update_Current_Health_Facility_Queue";
        public const string VACCINATION_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Vaccination_Create_Or_Update_Current_Health_Facility_Queue";
        public const string INPATIENT_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Inpatient_Create_Or_Update_Current_Health_Facility_Queue";
        public const string STORE_CREATE_OR_UPDATE_CURRENT_HEALTH_FACILITY_QUEUE = "Store_Create_Or_Update_Current_Health_Facility_Queue";


        /// <summary>
        /// The clinic group has the same eleven modules, in the same order as the current health
        /// facility group, ending _Create_Or_Update_Clinic_Queue; the service area and service
        /// point groups repeat that list, so a module added to one group keeps them parallel only
        /// if it is added to each.
        /// </summary>
        public const string VISITATION_CREATE_OR_UPDATE_CLINIC_QUEUE = "Visitation_Create_Or_Update_Clinic_Queue";
        public const string TRIAGE_CREATE_OR_UPDATE_CLINIC_QUEUE = "Triage_Create_Or_Update_Clinic_Queue";
        public const string CLINICAL_CREATE_OR_UPDATE_CLINIC_QUEUE = "Clinical_Create_Or_Update_Clinic_Queue";
        public const string LABORATORY_CREATE_OR_UPDATE_CLINIC_QUEUE = "Laboratory_Create_Or_Update_Clinic_Queue";
        public const string IMAGING_CREATE_OR_UPDATE_CLINIC_QUEUE = "Imaging_Create_Or_Update_Clinic_Queue";
        public const string THEATRE_CREATE_OR_UPDATE_CLINIC_QUEUE = "Theatre_Create_Or_Update_Clinic_Queue";
        public const string PHARMACY_CREATE_OR_UPDATE_CLINIC_QUEUE = "Pharmacy_Create_Or_Update_Clinic_Queue";
        public const string APPOINTMENT_CREATE_OR_UPDATE_CLINIC_QUEUE = "Appointment_Create_Or_Update_Clinic_Queue";
        public const string VACCINATION_CREATE_OR_UPDATE_CLINIC_QUEUE = "Vaccination_Create_Or_Update_Clinic_Queue";
        public const string INPATIENT_CREATE_OR_UPDATE_CLINIC_QUEUE = "Inpatient_Create_Or_Update_Clinic_Queue";
        public const string STORE_CREATE_OR_UPDATE_CLINIC_QUEUE = "Store_Create_Or_Update_Clinic_Queue";

        /// <summary>
        /// Same eleven modules in the same order, ending _Create_Or_Update_Service_Area_Queue.
        /// </summary>
        public const string VISITATION_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Visitation_Create_Or_Update_Service_Area_Queue";
        public const string TRIAGE_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Triage_Create_Or_Update_Service_Area_Queue";
        public const string CLINICAL_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Clinical_Create_Or_Update_Service_Area_Queue";
        public const string LABORATORY_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Laboratory_Create_Or_Update_Service_Area_Queue";
        public const string IMAGING_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Imaging_Create_Or_Update_Service_Area_Queue";
        public const string THEATRE_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Theatre_Create_Or_Update_Service_Area_Queue";
        public const string PHARMACY_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Pharmacy_Create_Or_Update_Service_Area_Queue";
        public const string APPOINTMENT_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Appointment_Create_Or_Update_Service_Area_Queue";
        public const string VACCINATION_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Vaccination_Create_Or_Update_Service_Area_Queue";
        public const string INPATIENT_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Inpatient_Create_Or_Update_Service_Area_Queue";
        public const string STORE_CREATE_OR_UPDATE_SERVICE_AREA_QUEUE = "Store_Create_Or_Update_Service_Area_Queue";

        /// <summary>
        /// Same eleven modules in the same order, ending _Create_Or_Update_Service_Point_Queue.
        /// </summary>
        public const string VISITATION_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Visitation_Create_Or_Update_Service_Point_Queue";
        public const string TRIAGE_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Triage_Create_Or_Update_Service_Point_Queue";
        public const string CLINICAL_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Clinical_Create_Or_Update_Service_Point_Queue";
        public const string LABORATORY_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Laboratory_Create_Or_Update_Service_Point_Queue";
        public const string IMAGING_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Imaging_Create_Or_Update_Service_Point_Queue";
        public const string THEATRE_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Theatre_Create_Or_Update_Service_Point_Queue";
        public const string PHARMACY_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Pharmacy_Create_Or_Update_Service_Point_Queue";
        public const string APPOINTMENT_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Appointment_Create_Or_Update_Service_Point_Queue";
        public const string VACCINATION_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Vaccination_Create_Or_Update_Service_Point_Queue";
        public const string INPATIENT_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Inpatient_Create_Or_Update_Service_Point_Queue";
        public const string STORE_CREATE_OR_UPDATE_SERVICE_POINT_QUEUE = "Store_Create_Or_Update_Service_Point_Queue";
    }
}
