-- The database behind DetailWindow: the table that RiggersTableAdapter fills and saves.
CREATE TABLE "Riggers" (
    "ID" serial PRIMARY KEY,
    "Name" text,
    "Seniority #" integer,
    "Base Qualification" text,
    "Phone #" text,
    "eMail" text,
    "Head Rigger" boolean NOT NULL DEFAULT false,
    "Head Rigger ESA" boolean NOT NULL DEFAULT false,
    "ETCP Arena" boolean NOT NULL DEFAULT false,
    "ETCP Arena Renewal Date" date NOT NULL DEFAULT current_date,
    "ETCP Proscenium" boolean NOT NULL DEFAULT false,
    "ETCP Proscenium Renewal Date" date NOT NULL DEFAULT current_date,
    "High Lift (Boom)" boolean NOT NULL DEFAULT false,
    "High Lift Card" date NOT NULL DEFAULT current_date,
    "Up Rig Arena" boolean NOT NULL DEFAULT false,
    "Up Rig Arena Open Steel" boolean NOT NULL DEFAULT false,
    "Up Rig Arena Cat Puller" boolean NOT NULL DEFAULT false,
    "Up Rig Proscenium" boolean NOT NULL DEFAULT false,
    "SPCCBallroom" boolean NOT NULL DEFAULT false,
    "Inactive" boolean NOT NULL DEFAULT false
);
